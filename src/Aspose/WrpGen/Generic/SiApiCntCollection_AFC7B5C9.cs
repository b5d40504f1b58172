/*
 * Maps sequence functions onto an ICollection<WhitespaceSyntaxNode> reached through a GCHandle
 * pointer: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Node arguments come in as raw pointers that GenericMarshaler.ToObjInstance converts
 * before the cast to WhitespaceSyntaxNode. Failures return -1 from the functions that return
 * integers. Ordinary exceptions are also sent to ExchangeHost.ReportException, while
 * PyInterruptContextException returns quietly. InplaceRepeat does the copying for both
 * SqInplaceRepeat and self-concatenation.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_AFC7B5C9
  {

    // ICollection<object> for WhitespaceSyntaxNode

    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        // Because a failure returns -1 and Count is never negative, the two outcomes cannot be
        // confused.
        return ((ICollection<WhitespaceSyntaxNode>)_list.Target).Count;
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

    public static void Add(
      IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        // The converted argument must be a WhitespaceSyntaxNode; otherwise the cast throws and the
        // exception is only reported.
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        ((ICollection<WhitespaceSyntaxNode>)_list.Target).Add((WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int Remove(
      IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        var _coll = ((ICollection<WhitespaceSyntaxNode>)_list.Target);
        // The count taken before Remove decides the result: 1 only if the collection shrank, so
        // removing a node that is not present gives 0.
        int _cnt = _coll.Count;
        _coll.Remove((WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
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
        ((ICollection<WhitespaceSyntaxNode>)_list.Target).Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    private static void InplaceRepeat(ICollection<WhitespaceSyntaxNode> list, int value)
    {
      // Non-positive factors clear the collection instead of repeating it.
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      value--;
      WhitespaceSyntaxNode[] copy = new WhitespaceSyntaxNode[list.Count];
      // The array copy holds the nodes as they were before repetition; for [n] and factor 4, three
      // further copies of n are appended, giving four.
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
        var _dest_coll = ((ICollection<WhitespaceSyntaxNode>)_list.Target);
        // For Kind 0 the handle target is the source; for any other Kind the target is a wrapper
        // and its Target is used.
        object a_obj = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // When the source is the destination itself, repeating by 2 avoids enumerating a
        // collection that is being added to.
        if (ReferenceEquals(_dest_coll, a_obj))
        {
          InplaceRepeat(_dest_coll, 2);
          return 1;
        }
        using var _src = (a_obj as IEnumerable<WhitespaceSyntaxNode>)?.GetEnumerator()
            ?? a_obj as IEnumerator<WhitespaceSyntaxNode>;
        // A null enumerator means the source was neither an enumerable nor an enumerator of
        // WhitespaceSyntaxNode, so nothing is added and 0 is returned.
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
        var _dest = ((ICollection<WhitespaceSyntaxNode>)_list.Target);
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
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<WhitespaceSyntaxNode>)_list.Target).Contains((WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle _list = GCHandle.FromIntPtr(listPtr);
        var _value = (WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0);
        int _cnt = 0;
        // Each element that EqualityComparer<WhitespaceSyntaxNode>.Default finds equal to the
        // argument adds one, so the loop always walks the whole collection.
        foreach (var _value2 in ((IEnumerable<WhitespaceSyntaxNode>)_list.Target))
        {
          if (EqualityComparer<WhitespaceSyntaxNode>.Default.Equals(_value2, _value)) _cnt++;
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
