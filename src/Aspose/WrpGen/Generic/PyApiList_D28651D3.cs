/*
 * Gives managed callers a list API (get, set, add, insert, remove, contains, index-of) over a
 * native list identified by listId, whose items cross the boundary as System.IO.Stream. Each
 * method builds a zeroed argument struct on the stack and calls a stdcall callback. The callback
 * is looked up once through ExchangeHost.GetPyGenericCallback, using a group offset shared by the
 * whole class and a per-operation slot. The callback's int status is returned to the caller
 * unchanged. Writes send a PyCollectionArg filled by ProtoObjectMarshaler, while reads receive a
 * VariantArg that WrpStream.ToProtoStream turns back into a stream.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.Html.Toolkit.Markdown.Syntax.Blocks.Inline;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Aspose.Html.Toolkit.Markdown.Syntax.Text.Paragraphs;
using Aspose.Html.PluginIntfs;
using Aspose.Html.Rendering;
using Aspose.Html.Drawing;
using Aspose.Html.Diagnostics;
using Aspose.Html.Net;
using Aspose.Html.Net.Headers;
using Aspose.Html.Dom.Rendering;
using Aspose.Html.JsObjectProviders;
using Aspose.Html.MathRendering;
using Aspose.Html.Tools;
using Aspose.Html.Converters;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Cryptography.X509Certificates;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Css;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Events.Mouse;
using Aspose.Html.Dom.Events.Keyboard;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Services;
using Aspose.Html.Net;
using Aspose.Html.Security;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom.Svg.Rendering;
using Aspose.Html.Dom.Svg.Animation;
using Aspose.Html.Plugins;
using Aspose.Html.Dom.Svg.Datatypes;
using Aspose.Html.Dom.Views;
using KHTMLRendering = Aspose.Html.Rendering.Image;
using Aspose.Html.Saving;
using Aspose.Html.Rendering.Image;

namespace Aspose.WrpGen.Generic
{
    #pragma warning disable CS1591
    
    /// <summary>
    /// Has no instance state; the only shared state is the seven lazily resolved callback fields,
    /// one per operation.
    /// </summary>
    internal static class PyApiList_D28651D3
    {
        /// <summary>
        /// Passed as the first argument to every callback lookup in this class. All seven
        /// operations share it and differ only by their slot constant.
        /// </summary>
        private const int mTypePyApiOffset = 14;
        
        /// <summary>
        /// Slot constants 0 to 6 each pair with exactly one Lazy field and one delegate type below.
        /// If two slots are swapped, a callback gets bound to a delegate whose signature may not
        /// match it.
        /// </summary>
        private const int GetItemOffset = 0;
        
        private const int SetItemOffset = 1;
        
        private const int AddOffset = 2;
        
        private const int InsertOffset = 3;
        
        private const int RemoveOffset = 4;
        
        private const int ContainsOffset = 5;
        
        private const int IndexOfOffset = 6;
        
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.IO.Stream value)
        {
            // Zeroed so the callback starts from a known struct. Its address is valid only while
            // this frame is live, which covers the synchronous call.
            VariantArg valueOut = default;
            // The first read of GetItemField.Value performs the callback lookup, and later GetItem
            // calls reuse that delegate.
            var retVal = GetItemField.Value(listId, index, &valueOut);
            // Only a zero status counts as success. Any other status is handed back as is, without
            // converting valueOut.
            if (retVal == 0)
            {
                // Converts the variant written by the callback into a Stream, passing null as the
                // second argument of ToProtoStream.
                value = WrpStream.ToProtoStream(&valueOut, null);
                return retVal;
            }
            else
            {
                // For example, a non-zero status for index 5 leaves value null and returns that
                // same status for the caller to inspect.
                value = default;
                return retVal;
            }
        }
            

        /// <summary>
        /// Sets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int SetItem(IntPtr listId, int index, System.IO.Stream value)
        {
            // Writes use PyCollectionArg instead of the VariantArg used for reads, matching
            // SetItemDelegate's parameter type.
            PyCollectionArg valueOut = default;
            // The stream has to be marshaled into the struct before the callback runs, because the
            // callback reads only the struct's address.
            ProtoObjectMarshaler.FromProtoImplInstance(value, &valueOut);
            // The status is returned without inspection, since there is no output to guard.
            var retVal = SetItemField.Value(listId, index, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Additions the object to tht list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Add(IntPtr listId, System.IO.Stream value)
        {
            PyCollectionArg valueOut = default;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &valueOut);
            var retVal = AddField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Inserts the object in tht list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Insert(IntPtr listId, int index, System.IO.Stream value)
        {
            // The index is forwarded without a range check here, so a negative or oversized value
            // reaches the callback unchanged.
            PyCollectionArg valueOut = default;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &valueOut);
            var retVal = InsertField.Value(listId, index, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Removes the object from list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Remove(IntPtr listId, System.IO.Stream value)
        {
            PyCollectionArg valueOut = default;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &valueOut);
            var retVal = RemoveField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Determines whether the list  contains object by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Contains(IntPtr listId, System.IO.Stream value)
        {
            // There is no out parameter, so the callback's answer and its status travel in the
            // same returned int.
            PyCollectionArg valueOut = default;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &valueOut);
            var retVal = ContainsField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Indexes the of list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int IndexOf(IntPtr listId, System.IO.Stream value)
        {
            // As with Contains, whatever position or status the callback reports arrives in this
            // single int; nothing here separates the two.
            PyCollectionArg valueOut = default;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &valueOut);
            var retVal = IndexOfField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// The true argument makes initialization thread-safe, so concurrent first calls resolve
        /// the callback only once. In that mode, an exception thrown by the factory is cached and
        /// rethrown on later accesses.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        
        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset), true);
        
        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), true);
        
        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), true);
        
        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), true);
        
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);
        
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), true);

        /// <summary>
        /// The stdcall attribute sets how the native function pointer is invoked. Each parameter
        /// list must match the native callback exactly, or the arguments are read incorrectly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int AddDelegate(IntPtr listId, PyCollectionArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, PyCollectionArg* value);

        /// <summary>
        /// GetItem is the only operation here that receives a VariantArg; every other operation
        /// passes a PyCollectionArg inward.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* valueOut);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, PyCollectionArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int InsertDelegate(IntPtr listId, int index, PyCollectionArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int RemoveDelegate(IntPtr listId, PyCollectionArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int SetItemDelegate(IntPtr listId, int index, PyCollectionArg* value);
    }
}
