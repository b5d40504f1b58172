/*
 * Reads items of any type from a native list, returning them as object. GetItem calls one lazily
 * resolved stdcall callback that fills a VariantArg. On success, VariantMarshaler.ToVariant
 * converts that VariantArg, using a caller-supplied PyExceptionOrigin, so the caller decides what
 * origin the conversion receives.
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
    
    internal static class PyApiList_F372CE9B
    {
        /// <summary>
        /// Group offset for the single callback lookup; slot 0 below selects GetItem within it.
        /// </summary>
        private const int mTypePyApiOffset = 17;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out object value)
        {
            // Zero-initialized variant whose address the callback fills in during the synchronous
            // call.
            VariantArg valueOut = default;
            // The first call triggers the callback lookup; afterwards the cached delegate is used.
            var retVal = GetItemField.Value(listId, index, &valueOut);
            // Only status zero leads to conversion; any other status is returned with value set to
            // null.
            if (retVal == 0)
            {
                // origin goes only to ToVariant; the callback itself never receives it.
                value = VariantMarshaler.ToVariant(&valueOut, origin);
                return retVal;
            }
            else
            {
                // For example, a failing read at index 2 returns the callback's non-zero status
                // and leaves value null.
                value = default;
                return retVal;
            }
        }
            

        /// <summary>
        /// Lazy with thread-safe initialization, so concurrent first reads perform the lookup once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* valueOut);
    }
}
