/*
 * Reads items from a native list whose elements come back as CSSValue objects. GetItem calls one
 * lazily resolved stdcall callback, which writes a raw object pointer. On a zero status,
 * GenericMarshaler.ToObjInstanceRef maps that pointer to a managed instance.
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
    
    internal static class PyApiList_DE8290E0
    {
        /// <summary>
        /// Group offset for the callback lookup. Only slot 0 is defined, so this class exposes read
        /// access alone.
        /// </summary>
        private const int mTypePyApiOffset = 2;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Html.Dom.Css.CSSValue value)
        {
            // Starts as a null pointer. The callback receives its address and writes the item
            // pointer into it.
            void* valueOut = default;
            var retVal = GetItemField.Value(listId, index, &valueOut);
            // A non-zero status skips the conversion entirely and yields a null value, whatever
            // pointer the callback left behind.
            if (retVal == 0)
            {
                // The cast throws InvalidCastException if the object is not a CSSValue. If
                // ToObjInstanceRef returns null, the cast yields null.
                value = (Aspose.Html.Dom.Css.CSSValue) GenericMarshaler.ToObjInstanceRef(valueOut);
                return retVal;
            }
            else
            {
                value = default;
                return retVal;
            }
        }
            

        /// <summary>
        /// Resolved thread-safely on the first GetItem call and reused afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// The double pointer lets the callback hand back an object pointer by writing through the
        /// caller's local.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** valueOut);
    }
}
