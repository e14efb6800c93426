namespace XA.Core.TableSubsystem.Interfaces
{
    /// <summary>
    /// Call Validate before querying or setting the feature. Treat false as unusable.
    /// </summary>
    public interface IFeatureValidationConditions
    {
        /// <summary>
        /// Performs all validation checks to ensure that it is possible (or plausible) to query the feature for a use of it or test if it is in a state where it can be settable
        /// </summary>
        /// <returns>False if the check cannot be performed or if there has been an error in performing the check</returns>
        bool Validate();
    }
}
