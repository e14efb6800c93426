namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// UnlockOperationResult reuturns the result of a lock operation.
    /// </summary>

    public enum UnlockOperationResult
    {
        /// <summary>
        /// Mirrors LockOperationResult, with AlreadyUnlocked in place of AlreadyLocked.
        /// </summary>
        Success = 0,
        Failure = 1,
        AlreadyUnlocked = 2
    }
}
