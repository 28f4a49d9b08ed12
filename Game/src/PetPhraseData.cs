/*
 * Holds a phrase string with its PetPhraseType; the parameterless constructor leaves the text
 * empty.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class PetPhraseData
{
	public PetPhraseType type;

	public string petPhraseStr = string.Empty;

	public PetPhraseData()
	{
	}

	public PetPhraseData(string petPhraseStr, PetPhraseType type)
	{
		this.petPhraseStr = petPhraseStr;
		this.type = type;
	}
}
