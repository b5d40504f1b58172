/*
 * Reads HTMLDocument items from a native sequence. The stdcall callback writes an item handle and
 * an object pointer. On status zero, GenericMarshaler.ToObjInstanceRef converts the pointer and
 * the result is cast to HTMLDocument. The try/finally passes a non-null item handle to
 * ExchangeHost.PyXdecRef on every path, after any conversion.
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
    
    internal static class PyApiSeq_8993BE45
    {
        /// <summary>
        /// Group offset that, with slot 0, selects this sequence's GetItem callback.
        /// </summary>
        private const int mTypePyApiOffset = 28;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Html.HTMLDocument value)
        {
            // Outside the try so the finally block can hand off whatever handle was written.
            void* itemOut = default;
            try
            {
                // Null until the callback writes the document's object pointer.
                void* valueOut = default;
                var retVal = GetItemField.Value(listId, index, &itemOut, &valueOut);
                if (retVal == 0)
                {
                    // The cast throws InvalidCastException if the object is not an HTMLDocument.
                    value = (Aspose.Html.HTMLDocument) GenericMarshaler.ToObjInstanceRef(valueOut);
                }
                else
                {
                    // A non-zero status leaves value null without converting the pointer.
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // A null handle is skipped, because the callback may not have produced one.
                if (itemOut != default)
                {
                    // Runs on every exit path, so the handle is processed on success, failure or
                    // exception.
                    ExchangeHost.PyXdecRef(new IntPtr(itemOut));
                }
            }
        }
            

        /// <summary>
        /// Resolved lazily and thread-safely on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// The two void** outputs receive the item handle first and the value pointer second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** valueOut);
    }
}
