/*
 * Checks that encoder objects keep and give back what they are given: the time-compression object,
 * a Profile with its audiences passed through ComObject.Expose, and a DRM attribute collection.
 * Most getters fill ref or out parameters, so each value is read into a local first and then
 * asserted.
 */
using TCPILib;
using WMEncoderLib;
using WMEncPrivateTlb;
using Xunit;

public class EncoderObjectsTests
{
    [Fact]
    public void TimeCompressionKeepsSpeedupPauseRemovalAndLogPath()
    {
        TcpiObj timeCompression = TimeCompression.Create();
        double target = 0, actual = 0;
        int pauseRemove = 0;
        string logPath = null;

        timeCompression.SetSpeedup(1.5);
        timeCompression.PauseRemoveOn(1);
        timeCompression.SetLogResultPath("/tmp/speedup.log");
        timeCompression.GetTargetSpeedup(ref target);
        timeCompression.GetActualSpeedup(ref actual);
        timeCompression.IsPauseRemoveOn(ref pauseRemove);
        timeCompression.GetLogResultPath(ref logPath);

        Assert.Equal(1.5, target);
        // With only a target set, the actual speedup read back is the same 1.5.
        Assert.Equal(1.5, actual);
        Assert.Equal(1, pauseRemove);
        Assert.Equal("/tmp/speedup.log", logPath);
    }

    [Fact]
    public void ProfileGivesItsAudiencesAndSettings()
    {
        var profile = (IWMEncPrivateProfile)ComObject.Expose(new Profile(true, "<profile/>", 160, 120, 640, 480,
            new Audience("modem", 28000).Streams(WMENC_SOURCE_TYPE.WMENC_AUDIO, 0, 20000),
            new Audience("broadband", 300000).Streams(WMENC_SOURCE_TYPE.WMENC_VIDEO, 0, 250000, 150000)));

        var audiences = profile.PrivAudienceCollection;
        Assert.Equal(2, audiences.Count);
        // Indices start at 0, so 1 picks the second audience, broadband.
        var broadband = audiences.Item(1);
        Assert.Equal("broadband", broadband.Name);
        Assert.Equal(300000, broadband.Bandwidth);
        broadband.Selected = true;
        Assert.True(broadband.Selected);
        // The indexer counts the streams set for a source type and media index. The two video
        // bandwidths give 2, and with no audio streams set for broadband, audio gives 0.
        Assert.Equal(2, broadband[WMENC_SOURCE_TYPE.WMENC_VIDEO, 0]);
        Assert.Equal(0, broadband[WMENC_SOURCE_TYPE.WMENC_AUDIO, 0]);
        // Stream index 1 picks the second video bandwidth, 150000.
        Assert.Equal(150000, broadband.get_StreamBandwidth(WMENC_SOURCE_TYPE.WMENC_VIDEO, 0, 1));

        int minWidth, minHeight, maxWidth, maxHeight;
        profile.PrivProfileFindMinMaxSizes(out minWidth, out minHeight, out maxWidth, out maxHeight);
        Assert.Equal(new[] { 160, 120, 640, 480 }, new[] { minWidth, minHeight, maxWidth, maxHeight });
        Assert.True(profile.PrivCompressed);
        Assert.Equal("<profile/>", profile.PrivProfileData);
    }

    [Fact]
    public void DrmAttributesAddFindAndRemove()
    {
        var attributes = (IWMDRMAttributes)ComObject.Expose(new DrmAttributes());
        attributes.Add("Owner", "studio");
        attributes.Add("Version", 2);

        Assert.Equal(2, attributes.Count);
        object name;
        // Item returns the value of the attribute at position 1, here 2, and puts its name in the
        // out parameter.
        Assert.Equal(2, attributes.Item(1, out name));
        Assert.Equal("Version", name);
        // Indexing by position gives the attribute's name, not its value.
        Assert.Equal("Owner", attributes[0]);
        Assert.Equal("studio", attributes.get_Value("Owner"));

        attributes.Remove("Owner");
        Assert.Equal(1, attributes.Count);
        // Removing Owner moves Version from position 1 to 0.
        Assert.Equal("Version", attributes[0]);
        attributes.RemoveAll();
        Assert.Equal(0, attributes.Count);
    }
}
