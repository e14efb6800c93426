namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// LockOperationResult reuturns the result of a lock operation.
    /// </summary>

    public enum LockOperationResult
    {
        /// <summary>
        /// AlreadyLocked is reported separately from Failure, so a caller can treat a second lock
        /// as harmless.
        /// </summary>
        Success = 0,
        Failure = 1,
        AlreadyLocked = 2
    }
}
