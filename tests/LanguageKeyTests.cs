/*
 * Checks that TryGetId maps LK_Mod to 3189 and returns false for an unknown name.
 */
using Xunit;

public class LanguageKeyTests {
    [Fact]
    public void TryGetIdFindsKnownKeyAndRejectsUnknownName() {
        Assert.True(LanguageKey.TryGetId("LK_Mod", out ushort id));
        Assert.Equal(3189, id);
        Assert.False(LanguageKey.TryGetId("NoSuchKey", out _));
    }
}
