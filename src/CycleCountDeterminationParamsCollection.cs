/*
 * Declares the enumerable COM collection of CycleCountDeterminationParams that the service's
 * GetList returns. foreach works through GetEnumerator, whose custom marshaler wraps the COM
 * IEnumVARIANT in a managed IEnumerator. Item reads one entry by a VARIANT index, and Add returns
 * a params entry. The collection can export itself as XML but has no call to import it.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember names Item as the default member, matching its DispId 0, so late-bound hosts
	/// treat collection(x) as Item(x).
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("BF8A339E-3D22-4B8E-A899-39C1053F62D5"), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICycleCountDeterminationParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard id for a new enumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so this COM-backed method is the one that is called.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CycleCountDeterminationParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CycleCountDeterminationParams Add();

		/// <summary>
		/// These export calls have DispIds 3 to 5 here, not 1 to 3 as on the single params object,
		/// because the collection members take the lower numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("BF8A339E-3D22-4B8E-A899-39C1053F62D5"), System.Runtime.InteropServices.CoClass(typeof(CycleCountDeterminationParamsCollectionClass))]
	public interface CycleCountDeterminationParamsCollection : ICycleCountDeterminationParamsCollection
	{
	}
}
