/*
 * Chooses the mover that will carry out a content move. CreateMoveContent sends one map to
 * GetToSingleTargetMover and several maps to ToMultiTargetMover, which calls
 * GetToSingleTargetMover for each map. For a single map, each source range is wrapped through
 * SourceWrapperFactory, and a target wrapper is built that is told whether any source has leading
 * text. The wrappers' HasPLT, HasStructure and HasPTT flags are then tested in a fixed order to
 * choose between ContinueTextMover and ToSingleTargetMover. The private predicates read those
 * flags in list order and share no state, so the order of Sources affects the result.
 */
using System;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager ;
using Fenneza.Xpress.Util;
using XA.Core.ContentObjects ;
using XA.Core.UI;
using XAU = XA.Core.Util;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.DataManager.MoveContent.Source;
using XA.Core.DataManager.MoveContent.Target;
using XA.Core.Services;
using Fenneza.Xpress.Undo;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl
{
    internal class MoveContentsFactory
    {
        /// <summary>
        /// Returns null when maps is null or empty, and MoveOperation treats a null mover as a move
        /// with nothing to do.
        /// </summary>
        internal static IMoveContent CreateMoveContent(XpressDocument xDoc,
                                                       MoveMap[] maps,
                                                       MoveOptions moveOptions,
                                                       ILoggingService logger)
        {
            IMoveContent mover = null;
            if (maps != null && maps.Length > 0)
            {
                if (maps.Length == 1)
                {
                    mover = GetToSingleTargetMover(xDoc, maps[0], moveOptions, logger);
                }
                else
                {
                    mover = new ToMultiTargetMover(xDoc, maps, moveOptions, logger);
                }
            }
            return mover;
        }

        /// <summary>
        /// Returns null for a null map, and also when the target is Inline and the sources start
        /// with structure, because then no branch below is entered.
        /// </summary>
        internal static IMoveContent GetToSingleTargetMover(XpressDocument xDoc,
                                                            MoveMap moveMap,
                                                            MoveOptions moveOptions,
                                                            ILoggingService logger)
        {
            IMoveContent mover = null;
            if (moveMap != null)
            {
                // One wrapper per source range, kept in the range order so the order checks below
                // see the sources as they appear in the map.
                List<ISourceWrapper> allSources = new List<ISourceWrapper>(moveMap.Sources.Length);
                foreach (Word.Range sourceRange in moveMap.Sources)
                {
                    allSources.Add(SourceWrapperFactory.CreateSourceWrapper(xDoc, sourceRange, moveOptions, logger));
                }
                // The target wrapper gets the any-leading-text flag before the mover type is
                // chosen.
                ITargetWrapper target = TargetWrapperFactory.GetTargetWrapper(xDoc,
                                                                            moveMap.Target,
                                                                            anySourceHasLeadingText(allSources),
                                                                            logger);
                // Example: an Inline target with sources [structure only] makes
                // startsWithStructure true, so the whole block is skipped and the method returns
                // null.
                if ((target.Type != TargetType.Inline) || !startsWithStructure(allSources))
                {
                    // Trailing text in any source is tested first, so it wins over every later
                    // case and always gives ContinueTextMover.
                    if (anySourceHasTrailingText(allSources))
                    {
                        mover = new ContinueTextMover(xDoc, allSources, target, logger);
                    }
                    else if ((target.Type == TargetType.Empty && allSourcesHaveStructOnly(allSources)) ||
                            (target.Type == TargetType.Inline && allSourceHaveLeadingTextOnly(allSources)))
                    {
                        // Reached for an Empty target whose sources hold only structure, or for an
                        // Inline target whose sources hold only leading text.
                        mover = new ToSingleTargetMover(xDoc, allSources, target, logger);
                    }
                    else if (target.Type == TargetType.Empty && anySourceHasLeadingText(allSources))
                    {
                        // An Empty target with leading text in at least one source continues that
                        // text rather than moving it as a block.
                        mover = new ContinueTextMover(xDoc, allSources, target, logger);
                    }
                    else if (target.Type == TargetType.Inline && hasAllPartialTextBeforeStructure(allSources))
                    {
                        // Example: an Inline target with sources [leading text, structure] passes
                        // this test, while [structure, leading text] fails it and falls through to
                        // ContinueTextMover.
                        mover = new ToSingleTargetMover(xDoc, allSources, target, logger);
                    }
                    else
                    {
                        mover = new ContinueTextMover(xDoc, allSources, target, logger);
                    }
                }
            }
            return mover;
        }

        /// <summary>
        /// Returns false as soon as a source with leading text comes after a source with structure.
        /// The source that holds the first structure may itself have leading text, because HasPLT
        /// is read before the flag is set. An empty list gives true.
        /// </summary>
        private static bool hasAllPartialTextBeforeStructure(IList<ISourceWrapper> allSources)
        {
            bool structAlreadyFound = false;
            foreach (ISourceWrapper source in allSources)
            {
                if (structAlreadyFound && source.HasPLT)
                {
                    return false;
                }
                if (source.HasStructure)
                {
                    structAlreadyFound = true;
                }
            }
            return true;
        }

        private static bool anySourceHasTrailingText(IList<ISourceWrapper> allSources)
        {
            foreach (ISourceWrapper source in allSources)
            {
                if (source.HasPTT)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns false if leading text, or trailing text on a source without structure, is seen
        /// before any structure. Once structure is found, later text is ignored. Example:
        /// [structure with trailing text, leading text] gives true, and an empty list gives false.
        /// </summary>
        private static bool startsWithStructure(IList<ISourceWrapper> allSources)
        {
            bool hasStructure = false;
            foreach (ISourceWrapper source in allSources)
            {
                if (!hasStructure && source.HasPLT)
                {
                    return false;
                }
                if (source.HasStructure)
                {
                    hasStructure = true;
                }
                if (!hasStructure && source.HasPTT)
                {
                    return false;
                }
            }
            return hasStructure;
        }

        /// <summary>
        /// True when no source has leading or trailing text. An empty list gives true.
        /// </summary>
        private static bool allSourcesHaveStructOnly(IList<ISourceWrapper> allSources)
        {
            foreach (ISourceWrapper source in allSources)
            {
                if (source.HasPLT || source.HasPTT)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True when no source has structure or trailing text. An empty list gives true.
        /// </summary>
        private static bool allSourceHaveLeadingTextOnly(IList<ISourceWrapper> allSources)
        {
            foreach (ISourceWrapper source in allSources)
            {
                if (source.HasStructure || source.HasPTT)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True if at least one source has partial leading text.
        /// </summary>
        private static bool anySourceHasLeadingText(IList<ISourceWrapper> allSources)
        {
            foreach (ISourceWrapper source in allSources)
            {
                if (source.HasPLT)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
