/// <summary>
/// Holds the IDs of fourteen achievements and one leaderboard as string constants, so other code
/// can refer to them by name instead of repeating the literal strings.
/// </summary>
public static class TrafficBikeEndlessRacerResources {
	/// <summary>
	/// Because each value is const, it can be used where C# requires a constant, such as a case
	/// label or an attribute argument.
	/// </summary>
	public const string achievement_racer__bronze = "YOUR_ACHIEVEMENT_RACER_BRONZE_ID";
	public const string achievement_racer__silver = "YOUR_ACHIEVEMENT_RACER_SILVER_ID";
	public const string achievement_professional = "YOUR_ACHIEVEMENT_PROFESSIONAL_ID";
	public const string achievement_thriller = "YOUR_ACHIEVEMENT_THRILLER_ID";
	public const string achievement_racer__gold = "YOUR_ACHIEVEMENT_RACER_GOLD_ID";
	public const string achievement_professional_racer = "YOUR_ACHIEVEMENT_PROFESSIONAL_RACER_ID";
	public const string achievement_insane = "YOUR_ACHIEVEMENT_INSANE_ID";
	public const string achievement_beginner = "YOUR_ACHIEVEMENT_BEGINNER_ID";
	public const string achievement_challenger = "YOUR_ACHIEVEMENT_CHALLENGER_ID";
	public const string achievement_overtaker = "YOUR_ACHIEVEMENT_OVERTAKER_ID";
	public const string achievement_master = "YOUR_ACHIEVEMENT_MASTER_ID";
	public const string achievement_newbie = "YOUR_ACHIEVEMENT_NEWBIE_ID";
	/// <summary>
	/// This is the only leaderboard ID here. Every other constant is an achievement ID.
	/// </summary>
	public const string leaderboard_top_scorers = "YOUR_LEADERBOARD_TOP_SCORERS_ID";
	public const string achievement_professional_gamer = "YOUR_ACHIEVEMENT_PROFESSIONAL_GAMER_ID";
	public const string achievement_driver = "YOUR_ACHIEVEMENT_DRIVER_ID";
}
