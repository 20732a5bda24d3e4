/*
 * Reads the account reply into identity and profile strings, last-used ids, a flags number, policy
 * read dates and nested Account, Helmet, Suit, Licenses and owned content packages. Licenses holds
 * one LicenseInfo per category slot. LicenseInfo adds ratings to the base License fields, so each
 * licence JSON object carries both sets of keys.
 */
using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Member;

/// <summary>
/// The signed-in member's own account details.
/// </summary>
public class MemberInfo
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("email")]
    public string? Email { get; set; }

    [JsonPropertyName("username")]
    public string? Username { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("first_name")]
    public string? FirstName { get; set; }

    [JsonPropertyName("last_name")]
    public string? LastName { get; set; }

    [JsonPropertyName("on_car_name")]
    public string? OnCarName { get; set; }

    [JsonPropertyName("member_since")]
    public string? MemberSince { get; set; }

    [JsonPropertyName("last_test_track")]
    public int LastTestTrack { get; set; }

    [JsonPropertyName("last_test_car")]
    public int LastTestCar { get; set; }

    [JsonPropertyName("last_season")]
    public int LastSeason { get; set; }

    /// <summary>
    /// Flags arrives as a number and FlagsHex as a separate string; the code reads both and derives
    /// neither from the other.
    /// </summary>
    [JsonPropertyName("flags")]
    public int Flags { get; set; }

    [JsonPropertyName("club_id")]
    public int ClubId { get; set; }

    [JsonPropertyName("club_name")]
    public string? ClubName { get; set; }

    [JsonPropertyName("connection_type")]
    public string? ConnectionType { get; set; }

    [JsonPropertyName("download_server")]
    public string? DownloadServer { get; set; }

    /// <summary>
    /// Not nullable, so a missing date reads as the default DateTimeOffset, not null; this holds
    /// for each date field here.
    /// </summary>
    [JsonPropertyName("last_login")]
    public DateTimeOffset LastLogin { get; set; }

    [JsonPropertyName("read_comp_rules")]
    public DateTimeOffset ReadCompRules { get; set; }

    [JsonPropertyName("account")]
    public Account? Account { get; set; }

    [JsonPropertyName("helmet")]
    public Helmet? Helmet { get; set; }

    [JsonPropertyName("suit")]
    public Suit? Suit { get; set; }

    /// <summary>
    /// Keyed by category name in JSON, not sent as a list.
    /// </summary>
    [JsonPropertyName("licenses")]
    public Licenses? Licenses { get; set; }

    [JsonPropertyName("car_packages")]
    public ContentPackage[]? CarPackages { get; set; }

    [JsonPropertyName("track_packages")]
    public ContentPackage[]? TrackPackages { get; set; }

    /// <summary>
    /// Only package ids, without the content ids that CarPackages and TrackPackages carry.
    /// </summary>
    [JsonPropertyName("other_owned_packages")]
    public int[]? OtherOwnedPackages { get; set; }

    [JsonPropertyName("dev")]
    public bool Dev { get; set; }

    [JsonPropertyName("alpha_tester")]
    public bool AlphaTester { get; set; }

    [JsonPropertyName("broadcaster")]
    public bool Broadcaster { get; set; }

    /// <summary>
    /// Read independently of ReadCompRules; nothing here checks that the flag and the date agree.
    /// </summary>
    [JsonPropertyName("has_read_comp_rules")]
    public bool HasReadCompRules { get; set; }

    [JsonPropertyName("flags_hex")]
    public string? FlagsHex { get; set; }

    [JsonPropertyName("hundred_pct_club")]
    public bool HundredPercentClub { get; set; }

    [JsonPropertyName("twenty_pct_discount")]
    public bool TwentyPercentDiscount { get; set; }

    [JsonPropertyName("race_official")]
    public bool RaceOfficial { get; set; }

    [JsonPropertyName("ai")]
    public bool AI { get; set; }

    [JsonPropertyName("read_tc")]
    public DateTimeOffset ReadTc { get; set; }

    [JsonPropertyName("read_pp")]
    public DateTimeOffset ReadPp { get; set; }

    [JsonPropertyName("has_read_tc")]
    public bool HasReadTC { get; set; }

    [JsonPropertyName("has_read_pp")]
    public bool HasReadPp { get; set; }
}

public class Account
{
    /// <summary>
    /// Money amounts use decimal, so values such as 12.34 read without binary rounding.
    /// </summary>
    [JsonPropertyName("ir_dollars")]
    public decimal IRacingDollars { get; set; }

    [JsonPropertyName("ir_credits")]
    public decimal IRacingCredits { get; set; }

    [JsonPropertyName("status")]
    public string? Status { get; set; }
}

public class ContentPackage
{
    [JsonPropertyName("package_id")]
    public int PackageId { get; set; }

    /// <summary>
    /// The ids of the content one package covers; null when the key is missing.
    /// </summary>
    [JsonPropertyName("content_ids")]
    public int[]? ContentIds { get; set; }
}

/// <summary>
/// A licence in one category, with the member's ratings in it.
/// </summary>
public class LicenseInfo : License
{
    /// <summary>
    /// Read as decimal, which keeps a value such as 2.87 exact.
    /// </summary>
    [JsonPropertyName("cpi")]
    public decimal CornersPerIncident { get; set; }

    /// <summary>
    /// iRating and tt_rating are plain ints; missing values read as 0.
    /// </summary>
    [JsonPropertyName("irating")]
    public int IRating { get; set; }

    [JsonPropertyName("tt_rating")]
    public int TTRating { get; set; }

    [JsonPropertyName("mpr_num_races")]
    public int MprNumberOfRaces { get; set; }

    [JsonPropertyName("mpr_num_tts")]
    public int MprNumberOfTimeTrials { get; set; }
}

/// <summary>
/// Four fixed slots, one per category key; a category the reply leaves out stays null.
/// </summary>
public class Licenses
{
    [JsonPropertyName("oval")]
    public LicenseInfo? Oval { get; set; }

    [JsonPropertyName("road")]
    public LicenseInfo? Road { get; set; }

    [JsonPropertyName("dirt_oval")]
    public LicenseInfo? DirtOval { get; set; }

    [JsonPropertyName("dirt_road")]
    public LicenseInfo? DirtRoad { get; set; }
}
