/*
 * Gives managed callers a list API over a native list of Aspose.Html.Accessibility.IRule items.
 * Reads fill a VariantArg that GenericMarshaler.ToVarInstance turns into an IRule. Set, add,
 * insert, remove, contains and index-of fill a PyObjectOutArg through
 * GenericMarshaler.FromImplInstance. Every method calls a stdcall callback fetched lazily by group
 * offset and slot, and returns that callback's int status. Each operation's callback is resolved
 * independently, on the first call of that operation.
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
    /// Holds no per-instance data; the seven Lazy callback fields are the only state shared between
    /// calls.
    /// </summary>
    internal static class PyApiList_EC3DD4EF
    {
        /// <summary>
        /// Group offset shared by all seven lookups in this class; the per-operation slot constants
        /// below tell the operations apart.
        /// </summary>
        private const int mTypePyApiOffset = 1;
        
        /// <summary>
        /// Slots run from 0 to 6, each tied to one Lazy field and its matching delegate. If the
        /// numbering and the delegate types disagree, calls go through a mismatched signature.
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
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Html.Accessibility.IRule value)
        {
            // Zeroed stack struct whose address the callback writes into. It stays valid for the
            // duration of the synchronous call.
            VariantArg valueOut = default;
            var retVal = GetItemField.Value(listId, index, &valueOut);
            // Conversion happens only on status zero. For example, status 3 for index 10 yields a
            // null value and returns 3.
            if (retVal == 0)
            {
                // ToVarInstance rebuilds the item from the variant. The cast throws
                // InvalidCastException if the result is not an IRule, and a null result passes
                // through as null.
                value = (Aspose.Html.Accessibility.IRule) GenericMarshaler.ToVarInstance(&valueOut);
                return retVal;
            }
            else
            {
                // On failure the out parameter is null, so callers must check the returned status
                // before using value.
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
        internal static unsafe int SetItem(IntPtr listId, int index, Aspose.Html.Accessibility.IRule value)
        {
            // Outgoing values use PyObjectOutArg, whereas GetItem reads back a VariantArg.
            PyObjectOutArg valueOut = default;
            // Must run before the callback call, which reads the rule only through this struct's
            // address.
            GenericMarshaler.FromImplInstance(value, &valueOut);
            // The status comes back unexamined; a non-zero value is simply passed to the caller.
            var retVal = SetItemField.Value(listId, index, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Additions the object to tht list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Add(IntPtr listId, Aspose.Html.Accessibility.IRule value)
        {
            // Add passes no index, so where the rule lands is up to the callback.
            PyObjectOutArg valueOut = default;
            GenericMarshaler.FromImplInstance(value, &valueOut);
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
        internal static unsafe int Insert(IntPtr listId, int index, Aspose.Html.Accessibility.IRule value)
        {
            // The index goes to the callback without any range check in this method.
            PyObjectOutArg valueOut = default;
            GenericMarshaler.FromImplInstance(value, &valueOut);
            var retVal = InsertField.Value(listId, index, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Removes the object from list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Remove(IntPtr listId, Aspose.Html.Accessibility.IRule value)
        {
            // The rule is marshaled the same way as for Add. Matching it against stored items is
            // left to the callback.
            PyObjectOutArg valueOut = default;
            GenericMarshaler.FromImplInstance(value, &valueOut);
            var retVal = RemoveField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Determines whether the list  contains object by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int Contains(IntPtr listId, Aspose.Html.Accessibility.IRule value)
        {
            // With no out parameter, the callback's answer and status share the returned int.
            PyObjectOutArg valueOut = default;
            GenericMarshaler.FromImplInstance(value, &valueOut);
            var retVal = ContainsField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// Indexes the of list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int IndexOf(IntPtr listId, Aspose.Html.Accessibility.IRule value)
        {
            // The returned int is passed through as is; any position and any error code arrive in
            // the same value.
            PyObjectOutArg valueOut = default;
            GenericMarshaler.FromImplInstance(value, &valueOut);
            var retVal = IndexOfField.Value(listId, &valueOut);
            return retVal;
        }
            

        /// <summary>
        /// The true argument makes the Lazy initialize thread-safely. A factory exception is cached
        /// and rethrown on later accesses to Value.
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
        /// Stdcall delegates wrap the native pointers returned by GetPyGenericCallback; each
        /// signature must match its native callback exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int AddDelegate(IntPtr listId, PyObjectOutArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, PyObjectOutArg* value);

        /// <summary>
        /// The only delegate taking a VariantArg; the write-side delegates all take PyObjectOutArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* valueOut);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, PyObjectOutArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int InsertDelegate(IntPtr listId, int index, PyObjectOutArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int RemoveDelegate(IntPtr listId, PyObjectOutArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int SetItemDelegate(IntPtr listId, int index, PyObjectOutArg* value);
    }
}
