/*
 * Reads System.Drawing.PointF values from a native sequence. The stdcall callback fills a
 * ShlPointFObject along with an item handle. On status zero, DrawingMarshaler.ToPointF converts
 * the struct to a PointF. In finally, a non-null item handle is passed to ExchangeHost.PyXdecRef
 * whether the read succeeded or not.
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
    
    internal static class PyApiSeq_2A1D6ECF
    {
        /// <summary>
        /// Group offset for the lookup; together with slot 0 it identifies GetItem's callback.
        /// </summary>
        private const int mTypePyApiOffset = 32;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.Drawing.PointF value)
        {
            // Kept outside the try so the finally block can read the handle the callback produced.
            void* itemOut = default;
            try
            {
                // Zeroed point struct that the callback fills through its address.
                ShlPointFObject valueOut = default;
                var retVal = GetItemField.Value(listId, index, &itemOut, &valueOut);
                if (retVal == 0)
                {
                    // Converts the native point to a managed PointF while the item handle is still
                    // held.
                    value = DrawingMarshaler.ToPointF(&valueOut);
                }
                else
                {
                    // A failed read yields the default PointF, whose X and Y are both 0.
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // Only a handle that the callback actually set is passed on.
                if (itemOut != default)
                {
                    // Runs on every exit path, so a non-zero status or an exception in ToPointF
                    // does not skip it.
                    ExchangeHost.PyXdecRef(new IntPtr(itemOut));
                }
            }
        }
            

        /// <summary>
        /// Lazily resolved once, thread-safely, and then reused.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// ShlPointFObject* must match the struct layout that the native callback writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlPointFObject* valueOut);
    }
}
