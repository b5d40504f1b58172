/*
 * Reads unsigned 16-bit values from a native sequence. The stdcall callback writes the ushort
 * directly along with an item handle. The value is copied out only on status zero, and a non-null
 * item handle is passed to ExchangeHost.PyXdecRef in finally before the method returns. The
 * callback is looked up lazily by group offset and slot 0.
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
    
    internal static class PyApiSeq_57AC8DC4
    {
        /// <summary>
        /// Group offset for the lookup of the GetItem callback.
        /// </summary>
        private const int mTypePyApiOffset = 40;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.UInt16 value)
        {
            // Visible to finally, which checks it after the call on every path.
            void* itemOut = default;
            try
            {
                // Filled in place by the callback, since ushort needs no marshaling.
                UInt16 valueOut = default;
                var retVal = GetItemField.Value(listId, index, &itemOut, &valueOut);
                if (retVal == 0)
                {
                    // For example, a status of 0 with 65535 written yields value 65535.
                    value = valueOut;
                }
                else
                {
                    // Any non-zero status gives 0, ignoring whatever valueOut holds.
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // A null handle means the callback produced none, so nothing is passed on.
                if (itemOut != default)
                {
                    // Runs even when an exception leaves the try block.
                    ExchangeHost.PyXdecRef(new IntPtr(itemOut));
                }
            }
        }
            

        /// <summary>
        /// Resolved thread-safely once and shared by later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// ushort* must match the native output type exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ushort* valueOut);
    }
}
