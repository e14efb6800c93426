/*
 * Adapts a binary item, reached through IPropertiesBinary, to the Wrapper shape that the
 * properties window works with. The base constructor gets no node. Title reads and writes straight
 * through to the wrapped object, and PropertiesDocument returns that same object. Every XPath
 * override returns null, so this wrapper gives no location for any metadata, product-info or
 * attribute field of a binary item.
 */
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// Represents the Binary topic.  At this time we don't know what is in one,
    /// so this class only contains properties to do a shallow search for a title
    /// or summary.
    /// </summary>
    public class Binary : Wrapper
    {
        /// <summary>
        /// The wrapped binary object, set once in the constructor. Because the base has no node,
        /// this is the only source of data here.
        /// </summary>
        private IPropertiesBinary bin;
        #region Constructors
        /// <summary>
        /// Passes null to the base instead of a node. The title and the document both come from
        /// bin.
        /// </summary>
        public Binary(IPropertiesBinary bin)
            : base(null)
        {
            // The argument is not checked. If bin is null, reading or setting Title throws a
            // NullReferenceException, and PropertiesDocument returns null.
            this.bin = bin;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Title is the one editable value. Both accessors delegate to bin, so a change lands
        /// directly on the wrapped object with no XPath lookup.
        /// </summary>
        public override string Title
        {
            get
            {
                return bin.Title;
            }
            set
            {
                bin.Title = value;
            }
        }

        /// <summary>
        /// The wrapped binary serves both as the data and as the owning document.
        /// </summary>
        public override IPropertiesDocument PropertiesDocument
        {
            get { return bin; }
        }

        /// <summary>
        /// From here down, each path override returns null, starting with the audience element.
        /// </summary>
        public override string AudienceXpath
        {
            get
            {
                return null;
            }
        }

        public override string MetadataXpath
        {
            get
            {
                return null;
            }
        }

        public override string CategoryXpath
        {
            get
            {
                return null;
            }
        }

        public override string KeywordsXpath
        {
            get
            {
                return null;
            }
        }

        public override string KeywordXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoXpath
        {
            get
            {
                return null;
            }
        }

        public override string OtherMetaXpath
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// There is no root path either, so even the top-level metadata element has no location.
        /// </summary>
        public override string RootXpath
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// TitleXpath is null even though Title works, because the title is read through bin and
        /// not through a path.
        /// </summary>
        public override string TitleXpath
        {
            get
            {
                return null;
            }
        }

        public override string NavTitleXpath
        {
            get
            {
                return null;
            }
        }

        public override string SearchTitleXpath
        {
            get
            {
                return null;
            }
        }

        public override string ShortDescriptionXpath
        {
            get
            {
                return null;
            }
        }

        public override string PublisherXpath
        {
            get
            {
                return null;
            }
        }

        public override string CollectionXpath
        {
            get
            {
                return null;
            }
        }

        public override string LinkingXpath
        {
            get
            {
                return null;
            }
        }

        public override string TOCXpath
        {
            get
            {
                return null;
            }
        }

        public override string PrintXpath
        {
            get
            {
                return null;
            }
        }

        public override string TranslateXpath
        {
            get
            {
                return null;
            }
        }

        public override string SourceXpath
        {
            get
            {
                return null;
            }
        }

        public override string DateCreatedXpath
        {
            get
            {
                return null;
            }
        }

        public override string DateRevisedXpath
        {
            get
            {
                return null;
            }
        }

        public override string PermissionsXpath
        {
            get
            {
                return null;
            }
        }

        public override string LockTitleXpath
        {
            get
            {
                return null;
            }
        }

        public override string PlatformXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductXpath
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The attribute-style paths, such as audience, other and importance, are null as well.
        /// </summary>
        public override string AudienceAttXpath
        {
            get
            {
                return null;
            }
        }

        public override string OtherXpath
        {
            get
            {
                return null;
            }
        }

        public override string ImportanceXpath
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// All product-info sub-field paths return null, so none of name, version, release, brand
        /// or the others can be located.
        /// </summary>
        public override string ProductInfoNameXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoVersionXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoReleaseXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoModifiedXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoBrandXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoSeriesXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoPlatformXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoProgramXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoFeatureXpath
        {
            get
            {
                return null;
            }
        }

        public override string ProductInfoComponentXpath
        {
            get
            {
                return null;
            }
        }

        public override string CopyrightXpath
        {
            get
            {
                return null;
            }
        }
        #endregion
        
    }
}
