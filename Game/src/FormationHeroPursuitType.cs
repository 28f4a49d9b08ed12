/// <summary>
/// Pursuit (combo) kinds shown on the formation: a trigger is what a pursuit skill waits for, an
/// effect what a skill causes; an effect answers the trigger 100 below it. Bleed/Toxicosis/Firing
/// are the buff triggers, AddBleed/... the skills that add those buffs.
/// </summary>
public enum FormationHeroPursuitType
{
	NULL = 0,
	None = 0,
	none = 0,
	Pursuit_half_flight_trigger = 1,
	Pursuit_high_flight_trigger = 2,
	Pursuit_hit_ground_trigger = 3,
	Pursuit_bleed_trigger = 5,
	Pursuit_toxicosis_trigger = 6,
	Pursuit_firing_trigger = 7,
	Pursuit_half_flight_effect = 101,
	Pursuit_high_flight_effect = 102,
	Pursuit_hit_ground_effect = 103,
	Pursuit_whip_effect = 104,
	Pursuit_bleed_effect = 105,
	Pursuit_toxicosis_effect = 106,
	Pursuit_firing_effect = 107,
	Bleed = Pursuit_bleed_trigger,
	Toxicosis = Pursuit_toxicosis_trigger,
	Firing = Pursuit_firing_trigger,
	AddBleed = Pursuit_bleed_effect,
	AddToxicosis = Pursuit_toxicosis_effect,
	AddFiring = Pursuit_firing_effect,
}
