/*
 * Reads unsigned 32-bit values from a native sequence. The GetItem callback returns two outputs:
 * an item handle and the value itself. On status zero, the value is copied to the caller. Whatever
 * the status, a non-null item handle is passed to ExchangeHost.PyXdecRef in the finally block
 * before the method returns.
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
    
    internal static class PyApiSeq_110A8374
    {
        /// <summary>
        /// Group offset used with slot 0 to look up this sequence's GetItem callback.
        /// </summary>
        private const int mTypePyApiOffset = 41;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.UInt32 value)
        {
            // Null until the callback writes a handle. It is declared outside the try so the
            // finally block can see it.
            void* itemOut = default;
            try
            {
                // Receives the value directly, because uint is blittable and needs no marshaler.
                UInt32 valueOut = default;
                var retVal = GetItemField.Value(listId, index, &itemOut, &valueOut);
                if (retVal == 0)
                {
                    // For example, if the callback writes 42 and returns 0, value is 42.
                    value = valueOut;
                }
                else
                {
                    // On a non-zero status, value is 0, but any handle in itemOut is still
                    // processed in finally.
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // Skips the call when the callback left the handle null, for instance if it wrote
                // nothing.
                if (itemOut != default)
                {
                    // Runs on every exit path, including a failed status or an exception, so the
                    // handle is not left outstanding.
                    ExchangeHost.PyXdecRef(new IntPtr(itemOut));
                }
            }
        }
            

        /// <summary>
        /// Resolved once on first use, thread-safely, and shared by all GetItem calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// The void** item parameter is the extra handle output that GetItem hands to PyXdecRef.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, uint* valueOut);
    }
}
