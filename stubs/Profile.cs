// Stand-in for the encoder's private profile (IWMEncPrivateProfile) and its audiences
// (IWMEncAudienceCollection, IWMEncAudience): holds the values it is made with.
using System;
using System.Collections;
using System.Collections.Generic;
using WMEncPrivateTlb;

public class Profile : IWMEncPrivateProfile
{
    readonly AudienceCollection audiences;
    readonly bool compressed;
    readonly string profileData;
    readonly int minWidth, minHeight, maxWidth, maxHeight;

    public Profile(bool compressed, string profileData, int minWidth, int minHeight, int maxWidth, int maxHeight, params Audience[] audiences)
    {
        this.audiences = new AudienceCollection(audiences);
        this.compressed = compressed;
        this.profileData = profileData;
        this.minWidth = minWidth;
        this.minHeight = minHeight;
        this.maxWidth = maxWidth;
        this.maxHeight = maxHeight;
    }

    public IWMEncAudienceCollection PrivAudienceCollection => audiences;

    public bool PrivCompressed => compressed;

    public string PrivProfileData => profileData;

    public void PrivProfileFindMinMaxSizes(out int plMinWidth, out int plMinHeight, out int plMaxWidth, out int plMaxHeight)
    {
        plMinWidth = minWidth;
        plMinHeight = minHeight;
        plMaxWidth = maxWidth;
        plMaxHeight = maxHeight;
    }

    class AudienceCollection : IWMEncAudienceCollection
    {
        readonly Audience[] audiences;

        public AudienceCollection(Audience[] audiences)
        {
            this.audiences = audiences;
        }

        public int length => audiences.Length;

        public int Count => audiences.Length;

        public IEnumerator GetEnumerator() => audiences.GetEnumerator();

        public IWMEncAudience Item(int Index) => audiences[Index];
    }
}

public class Audience : IWMEncAudience
{
    readonly Dictionary<Tuple<WMENC_SOURCE_TYPE, short>, int[]> streamBandwidths = new Dictionary<Tuple<WMENC_SOURCE_TYPE, short>, int[]>();

    public Audience(string name, int bandwidth)
    {
        Name = name;
        Bandwidth = bandwidth;
    }

    /// <summary>Gives the audience one output stream per bandwidth for that source type and media index.</summary>
    public Audience Streams(WMENC_SOURCE_TYPE enumType, short iMediaIndex, params int[] bandwidths)
    {
        streamBandwidths[Tuple.Create(enumType, iMediaIndex)] = bandwidths;
        return this;
    }

    public string Name { get; }

    public int Bandwidth { get; }

    public bool Selected { get; set; }

    public short this[WMENC_SOURCE_TYPE enumType, short iMediaIndex]
    {
        get
        {
            int[] bandwidths;
            return (short)(streamBandwidths.TryGetValue(Tuple.Create(enumType, iMediaIndex), out bandwidths) ? bandwidths.Length : 0);
        }
    }

    public int get_StreamBandwidth(WMENC_SOURCE_TYPE enumType, short iMediaIndex, short iStreamIndex)
    {
        return streamBandwidths[Tuple.Create(enumType, iMediaIndex)][iStreamIndex];
    }
}
