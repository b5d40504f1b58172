/*
 * Exposes an ICollection<GlyphInfo> held behind a GCHandle pointer as static sequence functions:
 * length, add, remove, clear, in-place concatenation and repetition, membership and counting. Each
 * public method turns listPtr back into its target, makes one collection call and maps the outcome
 * to an integer where one is returned: 1 or 0 for yes or no, a count, or -1 on failure. Ordinary
 * exceptions are reported to ExchangeHost.ReportException first, while PyInterruptContextException
 * is swallowed without a report. SqInplaceConcat and SqInplaceRepeat share InplaceRepeat.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Html.Rendering;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_9B8C7EC1
  {

    // ICollection<object> for GlyphInfo

    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // A listPtr whose target is not an ICollection<GlyphInfo> fails the cast, which is
        // reported and gives -1.
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<GlyphInfo>)_list.Target).Count;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe void Add(
      IntPtr listPtr, VariantArg* arg_0)
    {
      try
      {
        // Kind 1 marks a handle to a SiApiStruct<GlyphInfo> box whose Value is added; any other
        // Kind casts the handle target straight to GlyphInfo.
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        ((ICollection<GlyphInfo>)_list.Target).Add((arg_0->Kind == 1
                  ? ((SiApiStruct<GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                  : (GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe int Remove(
      IntPtr listPtr, VariantArg* arg_0)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        var _coll = ((ICollection<GlyphInfo>)_list.Target);
        // Success is judged by the count, not by Remove's return value: 3 before and 2 after
        // yields 1, and an absent item leaves 3 and yields 0.
        int _cnt = _coll.Count;
        _coll.Remove((arg_0->Kind == 1
                  ? ((SiApiStruct<GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                  : (GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target));
        return (_coll.Count < _cnt) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        ((ICollection<GlyphInfo>)_list.Target).Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    private static void InplaceRepeat(ICollection<GlyphInfo> list, int value)
    {
      // A factor of zero or below empties the collection, so repeating by 0 or by -2 leaves it
      // empty.
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      value--;
      // The snapshot is taken before any Add, so the inner loop runs over the original items only;
      // for [a, b] and factor 3, value is now 2 and the result is [a, b, a, b, a, b].
      GlyphInfo[] copy = new GlyphInfo[list.Count];
      list.CopyTo(copy, 0);
      for (int i = 0; i < value; i++)
      {
        for (int k = 0; k < copy.Length; k++)
        {
          list.Add(copy[k]);
        }
      }
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        var _dest_coll = ((ICollection<GlyphInfo>)_list.Target);
        // Kind 0 holds the source object itself; other kinds hold a wrapper whose Target is the
        // source.
        object a_obj = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // Concatenating a collection with itself would add to it while enumerating it, so it is
        // doubled from a snapshot instead.
        if (ReferenceEquals(_dest_coll, a_obj))
        {
          InplaceRepeat(_dest_coll, 2);
          return 1;
        }
        using var _src = (a_obj as IEnumerable<GlyphInfo>)?.GetEnumerator()
            ?? a_obj as IEnumerator<GlyphInfo>;
        // A source that is neither an IEnumerable<GlyphInfo> nor an IEnumerator<GlyphInfo> leaves
        // the destination untouched and returns 0.
        if (_src == null) return 0;
        while (_src.MoveNext())
        {
          _dest_coll.Add(_src.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        var _dest = ((ICollection<GlyphInfo>)_list.Target);
        InplaceRepeat(_dest, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<GlyphInfo>)_list.Target).Contains(arg_0->Kind == 1
                  ? ((SiApiStruct<GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                  : (GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        var _items = ((IEnumerable<GlyphInfo>)_list.Target);
        GlyphInfo _value = (arg_0->Kind == 1
              ? ((SiApiStruct<GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                  : (GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target);
        // Every element equal to the value under the default comparer is counted, not just the
        // first.
        int _cnt = 0;
        foreach (var _value2 in _items)
        {
          if (EqualityComparer<GlyphInfo>.Default.Equals(_value2, _value)) _cnt++;
        }
        return _cnt;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }
}
