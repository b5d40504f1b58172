// Interop runtime: ProtoObjectMarshaler, wrapping host lists, sequences and iterators in PyObjectHolders, and collections in handles.
namespace Aspose.WrpGen.Interop
{
    public static unsafe class ProtoObjectMarshaler
    {
        /// <summary>
        /// Wraps the host object in a T. A list or sequence (isList) is the caller's argument, borrowed for the call;
        /// otherwise it is a new reference (an iterator) that the scope, when given, releases.
        /// </summary>
        public static T ToPyObjHolder<T>(nint pyObjId, bool isList, PyObjectHolderScope holderScope) where T : PyObjectHolder, new()
        {
            var holder = new T { PyObjId = pyObjId, HolderScope = holderScope };
            if (!isList)
                holderScope?.Add(holder);
            return holder;
        }

        /// <summary>A .NET object as is, a host list or sequence wrapped in TWrapper, and None as dflt.</summary>
        public static TIface ToProtoInstanceByGenesis<TIface, TWrapper>(VariantArg* arg, object dflt) where TWrapper : PyObjectHolder, new()
        {
            if (arg->Kind == VariantArg.PythonList || arg->Kind == VariantArg.PythonSequence)
                return (TIface)(object)ToPyObjHolder<TWrapper>(arg->Value, true, null);
            return (TIface)(arg->ToVarInstance() ?? dflt);
        }

        public static void FromProtoImplInstance(object instance, PyCollectionArg* result)
        {
            result->Value = GenericMarshaler.FromObjInstance(instance);
        }

        public static void FromProtoInhInstance<TColl>(TColl instance, PyCollectionArg* result)
        {
            result->Value = GenericMarshaler.FromObjInstance(instance);
        }
    }
}
