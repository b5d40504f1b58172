/*
 * Lets a caller holding IntPtr handles create SVGStringList objects, edit and read their strings,
 * and run the same cast and type checks as for the other wrapped types. The constructors return a
 * handle from FromNotNullInstance. Each later call resolves its handle with ToObjInstance,
 * converts PyStringArg pointers with GenericMarshaler.ToString, calls the list, and marshals any
 * returned string with FromString. The list is the only state, so the handle from a constructor
 * must be passed to every later call. No exception leaves these methods: string-returning calls
 * give IntPtr.Zero, counts give 0, and the sequence accessors return status codes.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Html.Dom.Svg.DataTypes;
    using System.Collections.Generic;
    /// <summary>
    /// Class holds compatibility methods for class "SVGStringList".
    /// </summary>
    public static class WrpCs_SVGStrin_474CB279
    {
        /// <summary>
        /// Builds an empty list and returns its handle. Any failure returns IntPtr.Zero, so callers
        /// need to test for a zero handle before using it.
        /// </summary>
        public static IntPtr ctor_000_SVGStringList()
        {
            try
            {
                SVGStringList returnValue = new SVGStringList();
                IntPtr ptr = GenericMarshaler.FromNotNullInstance(returnValue);
                return (ptr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Builds a list from an enumerable of strings that ProtoObjectMarshaler converts from the
        /// variant, passing a null enumerable as the default. It returns the new handle, or
        /// IntPtr.Zero after an exception.
        /// </summary>
        public unsafe static IntPtr ctor_001_SVGStringList(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<string> protoVal_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, default(System.Collections.Generic.IEnumerable<string>));
                SVGStringList returnValue = new SVGStringList(protoVal_0);
                IntPtr ptr = GenericMarshaler.FromNotNullInstance(returnValue);
                return (ptr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Empties the list in place. Nothing is returned, so a failed clear shows only through the
        /// exception reported to ExchangeHost.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);
                self.Clear();
            }
            catch (PyInterruptContextException ex)
            {
                return;

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Passes the converted string to Initialize and marshals the string that Initialize
        /// returns. An IntPtr.Zero result signals a failure somewhere along that path.
        /// </summary>
        public unsafe static System.IntPtr call_000_Initialize(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                string protoVal_0 = GenericMarshaler.ToString(arg_0);

                string returnValue = self.Initialize(protoVal_0);
                var returnIntPtr = GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
                return (returnIntPtr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads an item by index through GetItem. Unlike btp_SqGetItem, this method has no
        /// separate catch for ArgumentOutOfRangeException. If the list throws that exception for an
        /// index, it is reported like any other error and the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetItem(System.IntPtr arg_self, ulong arg_0)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                // The cast is from ulong to ulong, so the index arrives exactly as received. This
                // wrapper does no bounds check.
                ulong protoVal_0 = (ulong)(arg_0);


                string returnValue = self.GetItem(protoVal_0);
                var returnIntPtr = GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
                return (returnIntPtr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Converts the new string and the index, then calls InsertItemBefore with the string first
        /// and the index second. The string returned by the list is marshaled back, or IntPtr.Zero
        /// after a failure.
        /// </summary>
        public unsafe static System.IntPtr call_000_InsertItemBefore(System.IntPtr arg_self, PyStringArg* arg_0, ulong arg_1)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                string protoVal_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);
                ulong protoVal_1 = (ulong)(arg_1);


                string returnValue = self.InsertItemBefore(protoVal_0, protoVal_1);
                var returnIntPtr = GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
                return (returnIntPtr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same order as InsertItemBefore: the replacement string comes first and the index second,
        /// and the result is marshaled back.
        /// </summary>
        public unsafe static System.IntPtr call_000_ReplaceItem(System.IntPtr arg_self, PyStringArg* arg_0, ulong arg_1)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                string protoVal_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);
                ulong protoVal_1 = (ulong)(arg_1);


                string returnValue = self.ReplaceItem(protoVal_0, protoVal_1);
                var returnIntPtr = GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
                return (returnIntPtr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Removes by index and marshals back the string that RemoveItem returns. Like GetItem, an
        /// index error here is reported and yields IntPtr.Zero rather than a status code.
        /// </summary>
        public static System.IntPtr call_000_RemoveItem(System.IntPtr arg_self, ulong arg_0)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                ulong protoVal_0 = (ulong)(arg_0);


                string returnValue = self.RemoveItem(protoVal_0);
                var returnIntPtr = GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
                return (returnIntPtr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Appends the converted string and marshals back what AppendItem returns.
        /// </summary>
        public unsafe static System.IntPtr call_000_AppendItem(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                string protoVal_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);


                string returnValue = self.AppendItem(protoVal_0);
                var returnIntPtr = GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
                return (returnIntPtr);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr.Zero);

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }

        /// <summary>
        /// Length and NumberOfItems are read through separate properties. Each returns 0 on
        /// failure, which cannot be told apart from an empty list.
        /// </summary>
        public static ulong get_Length(System.IntPtr arg_self)
        {
            try
            {
                SVGStringList self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);
                ulong returnValue = self.Length;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ulong);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        public static ulong get_NumberOfItems(System.IntPtr arg_self)
        {
            try
            {
                SVGStringList self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);
                ulong returnValue = self.NumberOfItems;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ulong);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        /// <summary>
        /// Reads through the indexer and returns a status code instead of a pointer. It gives 0
        /// with the marshaled string in argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
        /// asking a two-item list for index 3 returns 2, provided the indexer throws that exception
        /// for it.
        /// </summary>
        public unsafe static int btp_SqGetItem(System.IntPtr arg_self, ulong index, void** argOut_0)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                string retVal = self[index];
                var ptr = GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
                *argOut_0 = ptr.ToPointer();
                return (0);
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // An out-of-range index is not reported to ExchangeHost; the code 2 alone tells
                // the caller. This catch must stay ahead of catch (Exception), since C# rejects a
                // specific catch placed after a general one.
                return (2);
            }
            catch (PyInterruptContextException ex)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Writes through the indexer using the same codes: 0 after the assignment, 2 for
        /// ArgumentOutOfRangeException, and 3 otherwise. The string is converted before the
        /// assignment, so a failing conversion leaves the list unchanged.
        /// </summary>
        public unsafe static int btp_SqSetItem(System.IntPtr arg_self, ulong index, PyStringArg* arg_0)
        {
            try
            {
                var self = (SVGStringList)GenericMarshaler.ToObjInstance(arg_self);

                string protoVal_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);

                self[index] = protoVal_0;
                return (0);
            }
            catch (ArgumentOutOfRangeException ex)
            {
                return (2);
            }
            catch (PyInterruptContextException ex)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Performs the variant cast for SVGStringList. It returns 1 with a handle in argOut_1 for
        /// null or a matching list, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null has to be accepted before the as-cast, which would map a null value and a
                // mismatch to the same null.
                if (var_0 == null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }
                SVGStringList obj_1 = var_0 as SVGStringList;
                if (obj_1 != null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// A handle-based cast with no null branch. A wrong type returns 0 with nothing reported.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                SVGStringList obj_1 = var_0 as SVGStringList;
                if (obj_1 != null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 for an SVGStringList or subclass, 0 for anything else, and -1 if resolving the
        /// handle throws.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                {
                    var fetchedObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (!(fetchedObj is SVGStringList))
                        return (0);
                    return (1);
                }
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Hard-cast round trip: an object of another type throws InvalidCastException, which is
        /// reported, and the method returns 0 instead of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.IntPtr ptr = GenericMarshaler.FromObjInstance((SVGStringList)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SVGStringList) into argOut_0 and returns 1. On an exception it
        /// returns 0, and nothing is written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(SVGStringList);
                
                var ptr = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }
    }
}
