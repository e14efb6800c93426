namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel.Design.Serialization;

    /// <summary>
    /// The CoClass Shapes.
    /// </summary>
    [ComImport]
    [Guid("0002099F-0000-0000-C000-000000000046")]
    [DefaultMember("Item")]
    public partial interface Shapes: IEnumerable
    {
        /// <summary>
        /// The GetEnumerator method.
        /// </summary>
        /// <returns>
        /// GetEnumerator().
        /// </returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler
            , MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
