/*
 * Maps five struct types to factories that wrap a boxed instance in SiApiStruct of the same type.
 * The map is built the first time Factories is read, through a thread-safe Lazy. Every later read
 * returns that same dictionary instance.
 */
using System;
using System.Collections.Generic;
using Aspose.Html.Rendering;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        public static Dictionary<Type, Func<object, object>> Factories
        {
            get
            {
                return mFactories.Value;
            }
        }

        /// <summary>
        /// Each factory casts its argument to the key type, so a boxed value of any other type
        /// throws InvalidCastException. Looking up a type that is not among the five keys throws
        /// KeyNotFoundException when the indexer is used.
        /// </summary>
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(
            () =>
            {
                return new Dictionary<Type, Func<object, object>>
                {
                    { typeof(GlyphInfo), x => new SiApiStruct<GlyphInfo>((GlyphInfo)x) },
                    { typeof(InlineParsingInstruction), x => new SiApiStruct<InlineParsingInstruction>((InlineParsingInstruction)x) },
                    { typeof(LineParsingInstruction), x => new SiApiStruct<LineParsingInstruction>((LineParsingInstruction)x) },
                    { typeof(TextLine), x => new SiApiStruct<TextLine>((TextLine)x) },
                    { typeof(TextSpan), x => new SiApiStruct<TextSpan>((TextSpan)x) },
                };
            }, true);
    }
}
