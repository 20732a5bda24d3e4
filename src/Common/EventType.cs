namespace Zallavia.iRacingData.Common;

/// <summary>
/// The kind of a session, sent as its number.
/// </summary>
public enum EventType
{
    Practice = 2,
    Qualify = 3,
    TimeTrial = 4,
    Race = 5,
}
