/*
 * Exposes a GCHandle-wrapped ICollection of MessageHandler to the host as a growable sequence. It
 * supports count, add, remove, clear, in-place concatenation and repetition, membership and
 * occurrence counting. Each exported method resolves the collection from the handle on each call.
 * Interrupts return the failure value silently, and other exceptions are reported to ExchangeHost
 * first; void methods give the host no status at all. InplaceRepeat is shared by in-place
 * repetition and by concatenating the collection with itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_01D28D09
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((global::Aspose.Html.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch(Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                // The result comes from the change in Count rather than the return value of
                // Remove, so 1 means an element really went away.
                int prevCount = list.Count;
                list.Remove((global::Aspose.Html.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < prevCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch(Exception err) { ExchangeHost.ReportException(err); }
        }

        static void InplaceRepeat(ICollection<global::Aspose.Html.Net.MessageHandler> list, int value)
        {
            // A repeat count of 0 or less empties the collection.
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so value 3 on a two-item collection adds two more
            // copies and ends with six items.
            value -= 1;
            // A snapshot is taken first so the loop reads a fixed set while the collection grows.
            global::Aspose.Html.Net.MessageHandler[] copy = new global::Aspose.Html.Net.MessageHandler[list.Count];
            list.CopyTo(copy, 0);
            for(int i = 0;i < value;++i)
            {
                for(int j = 0;j < copy.Length;++j)
                {
                    list.Add(copy[j]);
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                object item = srcPtr->Kind == PyObjectKind.BtProto ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection with itself would enumerate it while adding to it,
                // so this case is handled by doubling it instead.
                if (object.ReferenceEquals(list, item))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerator<global::Aspose.Html.Net.MessageHandler> enumerator = null;
                IEnumerable<global::Aspose.Html.Net.MessageHandler> iterable = item as IEnumerable<global::Aspose.Html.Net.MessageHandler>;
                // Either an enumerable or a bare enumerator is accepted; a passed enumerator is
                // consumed and then disposed.
                if(iterable != null)
                    enumerator = iterable.GetEnumerator();
                else
                    enumerator = item as IEnumerator<global::Aspose.Html.Net.MessageHandler>;

                // A source of any other type returns 0 without reporting, so the host can treat
                // the operation as unsupported.
                if (enumerator == null)
                    return 0;

                // The enumerator is disposed even if an Add call throws partway, and items already
                // added remain in the collection.
                using (enumerator)
                {
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch(Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                // Membership follows the collection's own Contains, which may differ from the
                // default equality used by CountOf.
                return list.Contains((global::Aspose.Html.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException){ return -1; }
            catch(Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // Only enumeration is needed here, so the handle target is cast to IEnumerable
                // rather than ICollection.
                var list = (IEnumerable<global::Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Html.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var v in list)
                {
                    // Default equality is used, so a null argument counts the null entries.
                    if (EqualityComparer<global::Aspose.Html.Net.MessageHandler>.Default.Equals(v, value))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }
    }
}
