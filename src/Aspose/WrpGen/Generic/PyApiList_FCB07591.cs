/*
 * Reads single-precision floats from a native list. GetItem calls a lazily resolved stdcall
 * callback that writes a float directly into a local variable. On status zero, that float is
 * copied to the caller; otherwise the caller gets 0.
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
    
    internal static class PyApiList_FCB07591
    {
        /// <summary>
        /// Group offset passed with slot 0 to GetPyGenericCallback for the GetItem callback.
        /// </summary>
        private const int mTypePyApiOffset = 19;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.Single value)
        {
            // Starts at 0, and the callback writes the item through this local's address, since a
            // float needs no marshaler.
            System.Single valueOut = default;
            // The first call resolves the callback and later calls reuse it; the status comes back
            // as an int.
            var retVal = GetItemField.Value(listId, index, &valueOut);
            if (retVal == 0)
            {
                // A plain copy: if the callback writes 1.5 and returns 0, value is 1.5.
                value = valueOut;
                return retVal;
            }
            else
            {
                // Any non-zero status yields 0, even if the callback wrote something into
                // valueOut.
                value = default;
                return retVal;
            }
        }
            

        /// <summary>
        /// Thread-safe Lazy, so the lookup happens once even under concurrent first calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// float* matches System.Single, so the callback's output needs no conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, float* valueOut);
    }
}
