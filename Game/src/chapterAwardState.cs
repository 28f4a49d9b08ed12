/// <summary>
/// The state of a chapter's star reward.
/// </summary>
public enum chapterAwardState
{
	CannotReceive,
	CanReceive,
	Received,
}
