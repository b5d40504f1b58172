// SVG documents, elements, data types and the optimizer, driven through the entry points
// as the host does (UnmanagedCallersOnly ones through function pointers).
using Aspose.Html.Dom.Svg.DataTypes;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Optimizers;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Tests SVG documents through the entry points: path geometry and segment lists, lengths and unit
/// conversion, transforms and their matrices, bounding boxes and CTMs, element attributes read
/// through data types, and the optimizer. Helpers wrap markup in an svg root, fetch elements by id,
/// and read matrices and boxes back. Entry points marked UnmanagedCallersOnly cannot be called
/// directly from C#, so they are called through typed function pointers. A failing call leaves its
/// exception pending for Host.TakeError, and several tests check that a failed edit keeps the
/// earlier value.
/// </summary>
public unsafe class SvgTests
{
    /// <summary>
    /// Unit type codes for px, percent and inches, handed to NewValueSpecifiedUnits and
    /// ConvertToSpecifiedUnits.
    /// </summary>
    const ushort Px = 5, Percent = 2, In = 8;

    public SvgTests()
    {
        Host.Start();
        // Registers Host.MoveNextObject under (4, 0) as an unmanaged function pointer before the
        // tests hand host sequences to entry points.
        Host.Set(4, 0, (nint)(delegate* unmanaged<nint, void**, void**, int>)&Host.MoveNextObject);
    }

    /// <summary>
    /// Wraps body in an svg root with the SVG namespace and parses it, with "." as the base URL.
    /// </summary>
    static nint Svg(string body) => WrpCs_SVGDocum_329396B5.ctor_010_SVGDocument(Host.S($"<svg xmlns='http://www.w3.org/2000/svg'>{body}</svg>"), Host.S("."));
    /// <summary>
    /// Builds a document with a single path and returns that path, whose id is p.
    /// </summary>
    static nint Path(string d) => WrpCs_Document_54DAD3F8.call_000_GetElementById(Svg($"<path id='p' d='{d}'/>"), Host.S("p"));
    static nint Root(nint doc) => WrpCs_SVGDocum_329396B5.get_RootElement(doc);
    /// <summary>
    /// Total length of a geometry element, called through a function pointer because the entry
    /// point is UnmanagedCallersOnly.
    /// </summary>
    static float Length(nint path) => ((delegate* unmanaged<nint, float>)&WrpCs_SVGGeome_497CCD3A.call_000_GetTotalLength)(path);
    /// <summary>
    /// Bounding box in the element's user space; the tests below show that the element's own
    /// transform is left out while the transforms of a group's children are counted.
    /// </summary>
    static nint BBox(nint path) => ((delegate* unmanaged<nint, nint>)&WrpCs_SVGGraph_F6314707.call_000_GetBBox)(path);
    /// <summary>
    /// Joins the letter of each segment in order, for example "ML" for M0 0 L30 40; upper case
    /// marks absolute segments and lower case marks relative ones.
    /// </summary>
    static string Letters(nint path)
    {
        nint list = WrpCs_SVGPathE_D64D2678.get_PathSegList(path);
        var n = WrpCs_SVGPathS_634A8F9B.get_NumberOfItems(list);
        return string.Concat(Enumerable.Range(0, (int)n).Select(i =>
            Host.Str(WrpCs_SVGPathS_39803C76.get_PathSegTypeAsLetter(WrpCs_SVGPathS_634A8F9B.call_000_GetItem(list, (ulong)i)))));
    }
    /// <summary>
    /// A new transform created from the document's root, which the tests then set.
    /// </summary>
    static nint Transform(nint doc) => WrpCs_SVGSVGEl_31F3E0B7.call_000_CreateSVGTransform(Root(doc));
    /// <summary>
    /// Reads the six matrix entries a to f, where e and f hold the translation.
    /// </summary>
    static (float A, float B, float C, float D, float E, float F) Matrix(nint transform)
    {
        nint m = ((delegate* unmanaged<nint, nint>)&WrpCs_SVGTrans_84D8D628.get_Matrix)(transform);
        return (WrpCs_SVGMatri_3B7FDAFF.get_A(m), WrpCs_SVGMatri_3B7FDAFF.get_B(m), WrpCs_SVGMatri_3B7FDAFF.get_C(m),
            WrpCs_SVGMatri_3B7FDAFF.get_D(m), WrpCs_SVGMatri_3B7FDAFF.get_E(m), WrpCs_SVGMatri_3B7FDAFF.get_F(m));
    }
    /// <summary>
    /// Optimizes a parsed body with CollapseGroups set as asked and the other options left as
    /// constructed, then returns the root's inner markup.
    /// </summary>
    static string Optimized(string body, bool collapse)
    {
        nint doc = Svg(body), o = WrpCs_SVGOptim_2EB96D99.ctor_000_SVGOptimizationOptions();
        WrpCs_SVGOptim_2EB96D99.set_CollapseGroups(o, collapse);
        WrpCs_SVGOptim_946AD58B.call_001_Optimize(doc, o);
        return Host.Str(WrpCs_Element_7D4074C3.get_InnerHTML(Root(doc)));
    }

    [Fact]
    public void PathMeasuresLengthsConvertTransformsSetTheirMatrixAndAHostSequenceFillsAList()
    {
        nint doc = Svg("<path id='p' d='M0 0 L30 40'/>");
        nint path = WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S("p"));
        // The path from (0,0) to (30,40) is a 3-4-5 triangle scaled by 10, so its length is 50 and
        // its box is 30 by 40.
        Assert.Equal(50f, Length(path));
        nint box = BBox(path);
        Assert.Equal((30f, 40f), (WrpCs_SVGRect_60840990.get_Width(box), WrpCs_SVGRect_60840990.get_Height(box)));
        Assert.Equal("ML", Letters(path));

        nint len = WrpCs_SVGSVGEl_31F3E0B7.call_000_CreateSVGLength(Root(doc));
        // 96 px converted to inches gives 1, at 96 px per inch.
        WrpCs_SVGLengt_54D99629.call_000_NewValueSpecifiedUnits(len, Px, 96);
        WrpCs_SVGLengt_54D99629.call_000_ConvertToSpecifiedUnits(len, In);
        Assert.Equal(1f, WrpCs_SVGLengt_54D99629.get_ValueInSpecifiedUnits(len));

        nint t1 = Transform(doc), t2 = Transform(doc);
        ((delegate* unmanaged<nint, float, float, void>)&WrpCs_SVGTrans_84D8D628.call_000_SetTranslate)(t1, 5, 6);
        // A translation leaves the linear part as identity and puts 5 and 6 in e and f.
        Assert.Equal((1f, 0f, 0f, 1f, 5f, 6f), Matrix(t1));

        // The list is built from a host sequence of the two transforms, so it holds 2 items.
        nint list = ((delegate* unmanaged<Aspose.WrpGen.Interop.VariantArg*, nint>)&WrpCs_SVGTrans_6EF01909.ctor_001_SVGTransformList)(
            Host.Seq(Host.Obj<object>(t1), Host.Obj<object>(t2)));
        Assert.Equal(2ul, ((delegate* unmanaged<nint, ulong>)&WrpCs_SVGTrans_6EF01909.get_NumberOfItems)(list));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void CollapseGroupsLiftsTheChildrenOfGroupsWithoutAttributes()
    {
        // Neither group has attributes, so both are lifted and only the rect remains.
        Assert.Equal("<rect></rect>", Optimized("<g><g><rect/></g></g>", true));
        // The outer bare group is lifted, while the inner one stays because of its fill.
        Assert.Equal("<g fill=\"red\"><rect></rect></g>", Optimized("<g><g fill='red'><rect/></g></g>", true));
        // With CollapseGroups off, the bare group stays.
        Assert.Equal("<g><rect></rect></g>", Optimized("<g><rect/></g>", false));
    }

    [Fact]
    public void PathDataRepeatsLinetosAfterAMovetoAndStopsAtTheFirstError()
    {
        // m10 10 moves to (10,10), and the pair 20 0 after it is a relative lineto to (30,10), so
        // the letters read mlvhz; v30 goes to (30,40), h-20 goes to (10,40) and z closes, so the
        // sides 20+30+20+30 total 100 and the box is 10,10,20,30.
        nint path = Path("m10 10 20 0 v30 h-20 z");
        Assert.Equal("mlvhz", Letters(path));
        Assert.Equal(100f, Length(path));
        nint box = BBox(path);
        Assert.Equal((10f, 10f, 20f, 30f), (WrpCs_SVGRect_60840990.get_X(box), WrpCs_SVGRect_60840990.get_Y(box),
            WrpCs_SVGRect_60840990.get_Width(box), WrpCs_SVGRect_60840990.get_Height(box)));
        // The x where a number should stand ends parsing, and the segments before it are kept, so
        // the list reads ML.
        Assert.Equal("ML", Letters(Path("M0 0 L10 0 L x 5")));
    }

    [Fact]
    public void LengthsReadUnitStringsAndRefuseUnitsThatNeedAViewport()
    {
        nint len = WrpCs_SVGSVGEl_31F3E0B7.call_000_CreateSVGLength(Root(Svg("")));
        // 2.54 cm is one inch, so Value in user units is 96.
        WrpCs_SVGLengt_54D99629.set_ValueAsString(len, Host.S("2.54cm"));
        Assert.Equal(96f, WrpCs_SVGLengt_54D99629.get_Value(len), 3);
        // Percent needs a viewport, so converting this length leaves a NotSupportedError.
        WrpCs_SVGLengt_54D99629.call_000_ConvertToSpecifiedUnits(len, Percent);
        Assert.Equal("NotSupportedError", Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError()).Name);
        // An unparsable string leaves a SyntaxError, and the value string stays 2.54cm.
        WrpCs_SVGLengt_54D99629.set_ValueAsString(len, Host.S("3 apples"));
        Assert.Equal("SyntaxError", Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError()).Name);
        Assert.Equal("2.54cm", Host.Str(WrpCs_SVGLengt_54D99629.get_ValueAsString(len)));
    }

    [Fact]
    public void RotateAboutACentreComposesTranslateRotateTranslate()
    {
        nint t = Transform(Svg(""));
        ((delegate* unmanaged<nint, float, float, float, void>)&WrpCs_SVGTrans_84D8D628.call_000_SetRotate)(t, 90, 10, 0);
        var m = Matrix(t);
        // Rotating by 90 about (10,0) is translate(10,0) rotate(90) translate(-10,0), which gives
        // a=cos 90=0, b=sin 90=1, c=-1 and d=0; the rotation takes (-10,0) to (0,-10), and adding
        // (10,0) gives e=10 and f=-10. The values are rounded because cos 90 is not exactly 0 in
        // float, and the angle reads back as 90.
        Assert.Equal((0f, 1f, -1f, 0f, 10f, -10f), (MathF.Round(m.A, 5), MathF.Round(m.B, 5), MathF.Round(m.C, 5), MathF.Round(m.D, 5), MathF.Round(m.E, 5), MathF.Round(m.F, 5)));
        Assert.Equal(90f, ((delegate* unmanaged<nint, float>)&WrpCs_SVGTrans_84D8D628.get_Angle)(t));
    }

    [Fact]
    public void ListIndexesPastTheEndAreOutOfRangeButAnInsertThereAppends()
    {
        var getItem = (delegate* unmanaged<nint, ulong, nint>)&WrpCs_SVGTrans_6EF01909.call_000_GetItem;
        var insert = (delegate* unmanaged<nint, nint, ulong, nint>)&WrpCs_SVGTrans_6EF01909.call_000_InsertItemBefore;
        var sqGet = (delegate* unmanaged<nint, ulong, void**, int>)&WrpCs_SVGTrans_6EF01909.btp_SqGetItem;
        nint list = ((delegate* unmanaged<nint>)&WrpCs_SVGTrans_6EF01909.ctor_000_SVGTransformList)();
        nint t = Transform(Svg(""));
        // Inserting at index 7 into an empty list appends, so t lands at index 0 as the same
        // object.
        insert(list, t, 7);
        Assert.Same(Host.Obj<object>(t), Host.Obj<object>(getItem(list, 0)));
        // Index 1 is past the end, so GetItem returns 0 and leaves an ArgumentOutOfRangeException.
        Assert.Equal(0, getItem(list, 1));
        Assert.IsType<ArgumentOutOfRangeException>(Host.TakeError());
        void* item;
        // For the same index, the sequence accessor returns status 2 and leaves no error pending.
        Assert.Equal(2, sqGet(list, 1, &item));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void TheCtmComposesAncestorsTransformsAndCurvesAreMeasuredWithSmoothControlsMirrored()
    {
        nint doc = Svg("<g transform='translate(10,20)'><g transform='scale(2)'><path id='p' transform='rotate(90)' d='M0 0 Q10 20 20 0 T40 0'/></g></g>");
        nint path = WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S("p"));
        // The CTM composes translate(10,20), scale(2) and rotate(90): scale times rotation gives
        // a=0, b=2, c=-2 and d=0, and the outer translate gives e=10 and f=20; a and d are rounded
        // because cos 90 is not exactly 0 in float.
        nint m = ((delegate* unmanaged<nint, nint>)&WrpCs_SVGGraph_F6314707.call_000_GetCTM)(path);
        Assert.Equal((0f, 2f, -2f, 0f, 10f, 20f), (MathF.Round(WrpCs_SVGMatri_3B7FDAFF.get_A(m), 5), WrpCs_SVGMatri_3B7FDAFF.get_B(m),
            WrpCs_SVGMatri_3B7FDAFF.get_C(m), MathF.Round(WrpCs_SVGMatri_3B7FDAFF.get_D(m), 5), WrpCs_SVGMatri_3B7FDAFF.get_E(m), WrpCs_SVGMatri_3B7FDAFF.get_F(m)));
        // The box leaves out the path's own rotate: the first quadratic peaks at y=10, half of its
        // control's 20 at t=0.5, and T mirrors that control to (30,-20), so the second curve dips
        // to -10; y therefore runs from -10 to 10, a height of 20.
        nint box = BBox(path);
        Assert.Equal((-10f, 20f), (WrpCs_SVGRect_60840990.get_Y(box), WrpCs_SVGRect_60840990.get_Height(box)));
        // With both controls at y=40, the cubic reaches 3/4 of 40 at t=0.5, which is 30.
        Assert.Equal(30f, WrpCs_SVGRect_60840990.get_Height(BBox(Path("M0 0 C0 40 30 40 30 0"))));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void TheOptimizerDropsHiddenUnusedAndUselessPartsCleansListsAndPathsAndRefusesAnHtmlDocument()
    {
        const string Markup = "<svg xmlns='http://www.w3.org/2000/svg' xmlns:x='http://example.org/x'><defs><linearGradient id='unused'/><linearGradient id='used'/></defs>" +
            "<rect width='4' height='4' fill='url(#used)' stroke='none' stroke-width='3'/><rect width='4' height='4' display='none'/><circle r='0'/>" +
            "<polyline points='1.000, 2.500   3,4'/><path d='M 10.123456 20 L 30.5 40.25'/></svg>";
        nint doc = WrpCs_SVGDocum_329396B5.ctor_010_SVGDocument(Host.S(Markup), Host.S(".")), kept = WrpCs_SVGDocum_329396B5.ctor_010_SVGDocument(Host.S(Markup), Host.S("."));
        // This overload takes no options, so the optimizer runs with its defaults.
        WrpCs_SVGOptim_946AD58B.call_000_Optimize(doc);
        // The defaults drop the unused gradient, the unused x namespace, the stroke attributes
        // when stroke is none, the rect with display none and the zero-radius circle; polyline
        // points are normalized to plain numbers separated by spaces, and path numbers are cut to
        // three decimals, with the repeated lineto letter dropped after the moveto.
        Assert.Equal("<svg xmlns=\"http://www.w3.org/2000/svg\"><defs><linearGradient id=\"used\"></linearGradient></defs><rect width=\"4\" height=\"4\" fill=\"url(#used)\"></rect>" +
            "<polyline points=\"1 2.5 3 4\"></polyline><path d=\"M10.123 20 30.5 40.25\"></path></svg>", Host.Str(WrpCs_Element_7D4074C3.get_OuterHTML(Root(doc))));
        nint o = WrpCs_SVGOptim_2EB96D99.ctor_000_SVGOptimizationOptions();
        // With RemoveHiddenElements off, the hidden rect and the zero-radius circle survive.
        WrpCs_SVGOptim_2EB96D99.set_RemoveHiddenElements(o, false);
        WrpCs_SVGOptim_946AD58B.call_001_Optimize(kept, o);
        Assert.Contains("<rect width=\"4\" height=\"4\" display=\"none\"></rect><circle r=\"0\"></circle>", Host.Str(WrpCs_Element_7D4074C3.get_OuterHTML(Root(kept))));
        // An HTML document is not an SVG document, so Optimize leaves an InvalidCastException.
        WrpCs_SVGOptim_946AD58B.call_000_Optimize(WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S("<p>x</p>"), Host.S(".")));
        Assert.IsType<InvalidCastException>(Host.TakeError());
    }

    [Fact]
    public void ElementAttributesReadAndWriteThroughTheDataTypesAndTheBasicShapesAndArcsAreMeasured()
    {
        nint doc = WrpCs_SVGDocum_329396B5.ctor_010_SVGDocument(Host.S("<svg xmlns='http://www.w3.org/2000/svg' width='200' height='100' viewBox='0 0 20 10'>" +
            "<g id='g' transform='translate(5 5)'><rect id='r' x='1' y='2' width='3' height='4'/><circle id='c' cx='10' cy='10' r='5'/>" +
            "<path id='p' d='M0 0 A10 10 0 0 1 20 0'/><polyline id='l' points='0,0 3,4 3,10'/></g></svg>"), Host.S("."));
        // These local helpers read elements, attributes and boxes of this one document by id.
        nint El(string id) => WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S(id));
        string Attr(string id, string name) => Host.Str(WrpCs_Element_7D4074C3.call_000_GetAttribute(El(id), Host.S(name)));
        (float, float, float, float) Box(nint r) => (WrpCs_SVGRect_60840990.get_X(r), WrpCs_SVGRect_60840990.get_Y(r), WrpCs_SVGRect_60840990.get_Width(r), WrpCs_SVGRect_60840990.get_Height(r));

        // Base value of the rect's width, which is 3.
        nint width = WrpCs_SVGAnima_A3729B3E.get_BaseVal(WrpCs_SVGRectE_D31DB319.get_Width(El("r")));
        Assert.Equal(3f, WrpCs_SVGLengt_54D99629.get_Value(width));
        // Setting the length writes the attribute back as "6" and widens the box; the box stays in
        // the rect's user space, so the group's translate(5 5) is not added.
        WrpCs_SVGLengt_54D99629.set_Value(width, 6);
        Assert.Equal("6", Attr("r", "width"));
        Assert.Equal((1f, 2f, 6f, 4f), Box(BBox(El("r"))));
        // The viewBox width is 20 while the root's width attribute is 200, and each is read
        // separately.
        Assert.Equal(20f, WrpCs_SVGRect_60840990.get_Width(WrpCs_SVGAnima_E7B07889.get_BaseVal(WrpCs_SVGSVGEl_31F3E0B7.get_ViewBox(Root(doc)))));
        Assert.Equal(200f, WrpCs_SVGLengt_54D99629.get_Value(WrpCs_SVGAnima_A3729B3E.get_BaseVal(WrpCs_SVGSVGEl_31F3E0B7.get_Width(Root(doc)))));

        // The group's transform list holds its single translate(5 5), so the first item's e is 5.
        nint transforms = WrpCs_SVGAnima_81B8AA1F.get_BaseVal(((delegate* unmanaged<nint, nint>)&WrpCs_SVGGraph_F6314707.get_Transform)(El("g")));
        Assert.Equal(1ul, ((delegate* unmanaged<nint, ulong>)&WrpCs_SVGTrans_6EF01909.get_NumberOfItems)(transforms));
        Assert.Equal(5f, Matrix(((delegate* unmanaged<nint, ulong, nint>)&WrpCs_SVGTrans_6EF01909.call_000_GetItem)(transforms, 0)).E);

        // A circle with r=5 has length 2·π·5, about 31.42, and a box centred on (10,10).
        Assert.Equal(31.42, Length(El("c")), 2);
        Assert.Equal((5f, 5f, 10f, 10f), Box(BBox(El("c"))));
        // A10 10 from (0,0) to (20,0) spans a diameter of a radius-10 circle, so it is a half
        // circle of length π·10, about 31.42.
        Assert.Equal(31.42, Length(El("p")), 2);
        // The polyline runs 5 from (0,0) to (3,4) and 6 from (3,4) to (3,10), 11 in all.
        Assert.Equal(11f, Length(El("l")), 4);
        Assert.Equal(3ul, WrpCs_SVGPoint_667F5789.get_NumberOfItems(WrpCs_SVGPolyl_8FC65C33.get_Points(El("l"))));

        // Appending an absolute lineto rewrites d, which then ends in L20 10.
        nint segment = WrpCs_SVGPathE_D64D2678.call_000_CreateSVGPathSegLinetoAbs(El("p"), 20, 10);
        WrpCs_SVGPathS_634A8F9B.call_000_AppendItem(WrpCs_SVGPathE_D64D2678.get_PathSegList(El("p")), segment);
        Assert.EndsWith("L20 10", Attr("p", "d"));
        Assert.Null(Host.TakeError());

        // An unparsable length leaves a DOMException, and the width attribute keeps 6.
        WrpCs_SVGLengt_54D99629.set_ValueAsString(width, Host.S("12 parsecs"));
        Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError());
        Assert.Equal("6", Attr("r", "width"));
    }

    [Fact]
    public void ContainersUseAndTextHaveBoxesShapesEquivalentPathsSegmentEditsWriteDAndNestedViewportsPlaceTheCtm()
    {
        nint doc = Svg("<g id='g'><rect x='1' y='2' width='3' height='4'/><circle cx='20' cy='20' r='5' transform='translate(10 0)'/></g>" +
            "<rect id='r' width='10' height='4'/><use id='u' href='#r' x='50' y='60'/><text id='t' font-size='20'>Hello</text><text id='s'>  a   b  </text>" +
            "<rect id='q' width='3' height='4'/><path id='p' d='M0 0 L6 0'/><svg x='10' y='10' width='50' height='50' viewBox='0 0 100 100'><rect id='n'/></svg>");
        nint El(string id) => WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S(id));
        (float, float, float, float) Box(string id) { nint r = BBox(El(id)); return (WrpCs_SVGRect_60840990.get_X(r), WrpCs_SVGRect_60840990.get_Y(r), WrpCs_SVGRect_60840990.get_Width(r), WrpCs_SVGRect_60840990.get_Height(r)); }
        // The group box joins the rect (x 1 to 4, y 2 to 6) and the circle moved by its translate
        // (x 25 to 35, y 15 to 25), so x runs from 1 to 35 for a width of 34, and y runs from 2 to
        // 25 for a height of 23.
        Assert.Equal((1f, 2f, 34f, 23f), Box("g"));
        // The use box is the referenced 10 by 4 rect placed at the use element's x and y.
        Assert.Equal((50f, 60f, 10f, 4f), Box("u"));
        // Five characters at font size 20 are expected to measure 50.
        Assert.Equal(50f, WrpCs_SVGTextC_F7234227.call_000_GetComputedTextLength(El("t")));
        // Runs of spaces collapse and the ends are trimmed, which leaves "a b", three characters.
        Assert.Equal(3, WrpCs_SVGTextC_F7234227.call_000_GetNumberOfChars(El("s")));
        // The equivalent path of a 3 by 4 rect runs along its perimeter, 14.
        Assert.Equal(14f, Length(((delegate* unmanaged<nint, nint>)&WrpCs_SVGGeome_497CCD3A.call_000_GetEquivalentPath)(El("q"))));

        // Setting x of segment 1 moves the lineto's end to 9, which rewrites d and changes the
        // length.
        WrpCs_SVGPathS_5463B073.set_X(WrpCs_SVGPathS_634A8F9B.call_000_GetItem(WrpCs_SVGPathE_D64D2678.get_PathSegList(El("p")), 1), 9);
        Assert.Equal("M0 0 L9 0", Host.Str(WrpCs_Element_7D4074C3.call_000_GetAttribute(El("p"), Host.S("d"))));
        Assert.Equal(9f, Length(El("p")));

        // The nested svg maps a 100-unit viewBox onto 50 units, a scale of 0.5, placed at the
        // offset (10,10).
        nint m = ((delegate* unmanaged<nint, nint>)&WrpCs_SVGGraph_F6314707.call_000_GetScreenCTM)(El("n"));
        Assert.Equal((0.5f, 0f, 0f, 0.5f, 10f, 10f), (WrpCs_SVGMatri_3B7FDAFF.get_A(m), WrpCs_SVGMatri_3B7FDAFF.get_B(m), WrpCs_SVGMatri_3B7FDAFF.get_C(m),
            WrpCs_SVGMatri_3B7FDAFF.get_D(m), WrpCs_SVGMatri_3B7FDAFF.get_E(m), WrpCs_SVGMatri_3B7FDAFF.get_F(m)));
        Assert.Null(Host.TakeError());
    }
}
