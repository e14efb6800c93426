namespace Fenneza.Xpress.Undo
{
    /// <summary>
	/// IAdjustable
	/// </summary>
	public interface IAdjustable
	{
		/// <summary>
		/// Moves the stored position by the given number of units after earlier text changes.
		/// </summary>
		void Adjust(int units);

        /// <summary>
        /// The ParaNumber property gets the paragraph number for the undo operation.
        /// </summary>
        int ParaNumber { get; }

        /// <summary>
        /// The Offset property gets the offset for the undo operation.
        /// </summary>
        /// <remarks>
        /// The offset is the distance from the beginning of a paragraph to the undo operation.
        /// </remarks>
        int Offset { get; }

	}
}
