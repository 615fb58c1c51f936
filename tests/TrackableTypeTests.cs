using Xunit;

/// <summary>
/// Checks what TrackableType promises in its comments.
/// </summary>
public class TrackableTypeTests
{
    [Fact]
    public void UnsetReadsAsUnknownAndEachMemberKeepsItsNumber()
    {
        Assert.Equal(TrackableType.UNKNOWN_TYPE, default(TrackableType));
        Assert.Equal(1, (int)TrackableType.IMAGE_TARGET);
        Assert.Equal(2, (int)TrackableType.MULTI_TARGET);
        Assert.Equal(3, (int)TrackableType.MARKER);
    }
}
