/*
 * Reads Aspose.Html.Drawing.IInterpolationColor items from a native sequence. The stdcall callback
 * fills a VariantArg and an item handle. On status zero, GenericMarshaler.ToVarInstance converts
 * the variant, and the result is cast to the interface. A non-null item handle is passed to
 * ExchangeHost.PyXdecRef in finally, whatever the outcome.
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
    
    internal static class PyApiSeq_7363ABCE
    {
        /// <summary>
        /// Group offset combined with slot 0 for the lookup of this sequence's GetItem callback.
        /// </summary>
        private const int mTypePyApiOffset = 27;
        
        private const int GetItemOffset = 0;
        #pragma warning restore CS1591

        /// <summary>
        /// Gets the seq item list by the list identifier.
        /// </summary>
        /// <param name="listId">The list identifier.</param>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Html.Drawing.IInterpolationColor value)
        {
            // Declared before the try so finally can see the handle the callback stored.
            void* itemOut = default;
            try
            {
                // Zeroed variant that the callback fills through its address during the call.
                VariantArg valueOut = default;
                var retVal = GetItemField.Value(listId, index, &itemOut, &valueOut);
                if (retVal == 0)
                {
                    // The cast throws InvalidCastException if the converted object does not
                    // implement the interface. The conversion happens before the handle reaches
                    // PyXdecRef.
                    value = (Aspose.Html.Drawing.IInterpolationColor) GenericMarshaler.ToVarInstance(&valueOut);
                }
                else
                {
                    // On failure, value is null, and the returned status is the only signal of
                    // what went wrong.
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // Skips the call if the callback wrote no handle.
                if (itemOut != default)
                {
                    // Being in finally, this runs after both a failed status and an exception
                    // thrown during conversion.
                    ExchangeHost.PyXdecRef(new IntPtr(itemOut));
                }
            }
        }
            

        /// <summary>
        /// Lazy with thread-safe initialization, so the callback is looked up only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// This sequence's GetItem returns its value as a VariantArg, unlike the pointer-returning
        /// object sequences.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* valueOut);
    }
}
