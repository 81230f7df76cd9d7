/*
 * Reflection-based xUnit checks on the public fields of TrafficBikeEndlessRacerResources: fields
 * prefixed "achievement_" must hold fourteen distinct, non-empty IDs. Exactly one other field may
 * exist, the leaderboard ID, and it must not clash with any achievement ID.
 */
using System.Linq;
using Xunit;

public class TrafficBikeEndlessRacerResourcesTests {
	static readonly System.Reflection.FieldInfo[] Fields = typeof(TrafficBikeEndlessRacerResources).GetFields();

	static string[] AchievementIds() {
		// GetRawConstantValue reads a compiled literal, so this throws if an achievement_ field is
		// not a const.
		return Fields.Where(f => f.Name.StartsWith("achievement_")).Select(f => (string)f.GetRawConstantValue()).ToArray();
	}

	[Fact]
	public void AchievementIdsAreFourteenNonEmptyAndDistinct() {
		var ids = AchievementIds();
		Assert.Equal(14, ids.Length);
		Assert.DoesNotContain(ids, string.IsNullOrEmpty);
		Assert.Equal(14, ids.Distinct().Count());
	}

	[Fact]
	public void LeaderboardIsTheOneOtherMemberWithItsOwnId() {
		// Fails when zero, or two or more, public fields lack the prefix.
		var other = Assert.Single(Fields, f => !f.Name.StartsWith("achievement_"));
		Assert.Equal(nameof(TrafficBikeEndlessRacerResources.leaderboard_top_scorers), other.Name);
		Assert.NotEmpty(TrafficBikeEndlessRacerResources.leaderboard_top_scorers);
		Assert.DoesNotContain(TrafficBikeEndlessRacerResources.leaderboard_top_scorers, AchievementIds());
	}
}
