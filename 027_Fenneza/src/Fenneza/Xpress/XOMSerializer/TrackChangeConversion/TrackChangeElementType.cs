namespace Fenneza.Xpress.XOMSerializer.TrackChangeConversion
{
    /// <summary>
	/// The type of track change element node we are dealing with
	/// </summary>
	public enum TrackChangeElementType : int
	{
		/// <summary>
		/// Start and end markers of comments, inserts and deletes, in pairs; implicit values 0 to
		/// 5.
		/// </summary>
		ComS,
		ComE,
		InsS,
		InsE,
		DelS,
		DelE
	}
}
