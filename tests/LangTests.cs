/*
 * Runs the whole scene through Program.Run, then checks lookups on the shared LangManager and on
 * one built from inline XML.
 */
using UnityEngine;
using Xunit;

public class LangTests {
	[Fact]
	public void AmelySaysLineInChosenLanguage(){
		Assert.Equal("Hi, I am Amely!", Program.Run("Eng"));
		// The test expects an unlisted code such as Deu to give the Russian line.
		Assert.Equal("Привет, я Амели!", Program.Run("Deu"));
	}

	[Fact]
	public void GetTextStripsSpacesOrAnswersNetuTexta(){
		Program.Run("Eng");
		Assert.Equal("Hi, I am Amely!", managerGame.langM.GetText("Amely Say"));
		Assert.Equal("Netu Texta", managerGame.langM.GetText("Nobody"));
		var lm = new LangManager { Eng_Lang = new TextAsset("<a><liba/><liba slovo='B'>b</liba></a>") };
		lm.SendMessage("Awake");
		Assert.Equal("b", lm.GetText("B"));
	}
}
