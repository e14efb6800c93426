namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// Kind of content, given by the content type mappings of the configuration. The lower-case
    /// and the Generic/Image names are the ones the adapters use for the same kinds.
    /// </summary>
    public enum ContentTypes
    {
        UNKNOWN,
        XML,
        PICTURE,
        AUDIO,
        VIDEO,
        OTHER,
        xml = XML,
        picture = PICTURE,
        audio = AUDIO,
        video = VIDEO,
        Image = PICTURE,
        Generic = OTHER
    }

    /// <summary>
    /// Actions asked of the content browser for a result item.
    /// </summary>
    public enum Actions
    {
        CHECK_OUT,
        Save
    }

    /// <summary>
    /// How a found asset replaces a broken reference.
    /// </summary>
    public enum RelinkOptions
    {
        NONE,
        LINK,
        REPLACE
    }

    /// <summary>
    /// Whether local copies are deleted when a document is closed.
    /// </summary>
    public enum FileDeletionOptions
    {
        YES,
        NO,
        ASK
    }

    /// <summary>
    /// How references are brought up to date.
    /// </summary>
    public enum ReferenceUpdateOptions
    {
        AUTO
    }

    /// <summary>
    /// How the browser shows its results.
    /// </summary>
    public enum SearchDisplayModes
    {
        SNIPPET,
        LIST
    }

    /// <summary>
    /// Renditions a document can be downloaded in.
    /// </summary>
    public enum RenditionTypes
    {
        LowRes,
        Preview
    }

    /// <summary>
    /// What happens when a saved name is already taken.
    /// </summary>
    public enum NameConflictResolveOptions
    {
    }

    /// <summary>
    /// Action a preference view is validated for.
    /// </summary>
    public enum PreferenceViewActions
    {
        Add,
        RESET
    }
}
