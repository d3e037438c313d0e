// Stand-in for the encoder's DRM attributes (IWMDRMAttributes): a list of name/value pairs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WMEncoderLib;

public class DrmAttributes : IWMDRMAttributes
{
    readonly List<KeyValuePair<string, object>> attributes = new List<KeyValuePair<string, object>>();

    public void Add(string bstrName, object varValue)
    {
        attributes.Add(new KeyValuePair<string, object>(bstrName, varValue));
    }

    public void Remove(object var)
    {
        attributes.RemoveAt(IndexOf(var));
    }

    public void RemoveAll()
    {
        attributes.Clear();
    }

    public int Count => attributes.Count;

    public object Item(int Index, out object pvarName)
    {
        pvarName = attributes[Index].Key;
        return attributes[Index].Value;
    }

    [IndexerName("Name")]
    public string this[int lIndex] => attributes[lIndex].Key;

    public object get_Value(object var)
    {
        return attributes[IndexOf(var)].Value;
    }

    // A name finds the attribute of that name; any other value is its index.
    int IndexOf(object var)
    {
        var name = var as string;
        return name != null ? attributes.FindIndex(attribute => attribute.Key == name) : Convert.ToInt32(var);
    }
}
