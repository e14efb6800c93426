namespace Fenneza.Xpress.Interfaces
{
    /// <summary>
    /// Options to indicate what Xpress should do as a result of its "config" check.
    /// </summary>
    public enum ConfigCondition
    {
        /// <summary>
        /// Choose this namespace. Load the config if it exists in the system, continue to create FennezaSchema instance
        /// </summary>
        ChooseThisNamespace,
        /// <summary>
        /// Skip this namespace. Look for another namespace attribute to figure out the config.
        /// </summary>
        SkipThisNamespace,
        /// <summary>
        /// Disregard this namespace. Continue to create FennezaSchema instance (without the config data)
        /// </summary>
        ProcessThisNamespaceFurther,
        Yes = ChooseThisNamespace, No = SkipThisNamespace, Abort = ProcessThisNamespaceFurther,
        Condition_1 = SkipThisNamespace, Condition_2 = ChooseThisNamespace
    }

    /// <summary>
    /// Interface to implement delegate functions. These interfaces can be used transparently to fake delegates.
    /// </summary>
    public interface IConditionMapper
    {
        /// <summary>
        /// Overridable. Called when Xpress is trying to determne which config (EI) to use to correctly open <paramref name="documentBeingOpened"/>.
        /// It should never return ConfigCondition.ProcessThisNamespaceFurther since the case in which the namespace does not have an associated EI
        /// can be easily located by directly checking the System registry or the EI folder. I.e. The namespace does not have any entry in the registry
        /// or the EI directory does not contain such an EI name.
        /// </summary>
        /// <param name="documentBeingOpened">Local filename of the document being opened</param>
        /// <returns>Options as to how to proceed with the checks</returns>
        ConfigCondition IsConditionMatch(string documentBeingOpened);
    }
}
