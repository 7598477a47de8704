// Replacement for Mono's own CustomMarshalers.dll, whose EnumeratorToEnumVariantMarshaler throws
// NotImplementedException, so that foreach over a coclass collection (DispId -4) works under Mono.
// Mono loads this assembly from the application's folder in place of its own.
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace System.Runtime.InteropServices.CustomMarshalers
{
    public class EnumeratorToEnumVariantMarshaler : ICustomMarshaler
    {
        static readonly EnumeratorToEnumVariantMarshaler instance = new EnumeratorToEnumVariantMarshaler();

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance;
        }

        public IntPtr MarshalManagedToNative(object ManagedObj)
        {
            return Marshal.GetComInterfaceForObject(new EnumVariant((IEnumerator)ManagedObj), typeof(IEnumVARIANT));
        }

        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
            return new VariantEnumerator((IEnumVARIANT)Marshal.GetObjectForIUnknown(pNativeData));
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public void CleanUpManagedData(object ManagedObj)
        {
        }

        public int GetNativeDataSize()
        {
            return -1;
        }
    }

    // An IEnumerator handed to COM as IEnumVARIANT.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class EnumVariant : IEnumVARIANT
    {
        readonly IEnumerator enumerator;

        public EnumVariant(IEnumerator enumerator)
        {
            this.enumerator = enumerator;
        }

        public int Next(int celt, object[] rgVar, IntPtr pceltFetched)
        {
            int fetched = 0;
            while (fetched < celt && enumerator.MoveNext())
                rgVar[fetched++] = enumerator.Current;
            if (pceltFetched != IntPtr.Zero)
                Marshal.WriteInt32(pceltFetched, fetched);
            return fetched == celt ? 0 : 1;
        }

        public int Skip(int celt)
        {
            // Skip always throws in this stub. The IEnumVARIANT view of an enumerator in .NET's
            // own marshaler skips by moving the enumerator forward up to celt times.
            throw new NotSupportedException();
        }

        public int Reset()
        {
            enumerator.Reset();
            return 0;
        }

        public IEnumVARIANT Clone()
        {
            throw new NotSupportedException();
        }
    }

    // An IEnumVARIANT from COM walked as an IEnumerator.
    public class VariantEnumerator : IEnumerator
    {
        readonly IEnumVARIANT enumVariant;
        readonly object[] current = new object[1];

        public VariantEnumerator(IEnumVARIANT enumVariant)
        {
            this.enumVariant = enumVariant;
        }

        public object Current
        {
            get { return current[0]; }
        }

        public bool MoveNext()
        {
            return enumVariant.Next(1, current, IntPtr.Zero) == 0;
        }

        public void Reset()
        {
            enumVariant.Reset();
        }
    }
}
