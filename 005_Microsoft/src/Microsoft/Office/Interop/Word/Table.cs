namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass Table.
    /// </summary>
    [ComImport]
    [Guid("00020951-0000-0000-C000-000000000046")]
    [DefaultMember("Range")]
    public partial interface Table
    {
        #region ITable members

        /// <summary>
        /// Gets the range of the table.
        /// </summary>
        /// <returns>
        /// The range of the table.
        /// </returns>
        Range Range { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The Rows property.
        /// </summary>
        /// <returns>
        /// The Rows property.
        /// </returns>
        Rows Rows { [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion ITable members

        #region ITable members

        /// <summary>
        /// Selects the table.
        /// </summary>
        [DispId(200)]
        void Select();

        #endregion ITable members

        #region ITable Members

        /// <summary>
        /// Gets the style of the table.
        /// </summary>
        /// <returns>
        /// The style of the table.
        /// </returns>
        [DispId(201)]
        object Style { get; set; }

        /// <summary>
        /// Sets the style of the table.
        /// </summary>
        /// <param name="prop">The style.</param>
        [DispId(201)]
        [SpecialName]
        void set_Style([In, MarshalAs(UnmanagedType.Struct)] ref object prop);

        #endregion ITable Members
    }
}
