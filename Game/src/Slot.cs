/// <summary>
/// The battle slots by their place, for the melee skills that run along a lane: front row 0-2 and
/// back row 3-5 (lanes 0, 1, 2), 6 the summoned beast in the middle.
/// </summary>
public enum Slot
{
	Applicant_Upper = 0,
	Applicant_Front = 1,
	Applicant_Upper_Down = 2,
	Applicant_Under = 3,
	Applicant_Middle = 4,
	Applicant_Under_Down = 5,
	Applicant_Back = 6,
}
