using Xunit;

public class LangTests {
	[Fact]
	public void AmelySaysLineInChosenLanguage(){
		Assert.Equal("Hi, I am Amely!", Program.Run("Eng"));
		Assert.Equal("Привет, я Амели!", Program.Run("Deu"));
	}

	[Fact]
	public void GetTextStripsSpacesOrAnswersNetuTexta(){
		Program.Run("Eng");
		Assert.Equal("Hi, I am Amely!", managerGame.langM.GetText("Amely Say"));
		Assert.Equal("Netu Texta", managerGame.langM.GetText("Nobody"));
	}
}
