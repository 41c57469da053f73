/*
 * Builds the scene's objects by hand, loads the Russian and English XML assets from the program
 * directory, and sends Unity's start-up messages in order so that Run returns Amely's line for the
 * given language.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

// The start: does Unity's part for the scene, then prints Amely's line.
public static class Program {
	public static string Run(string lang){
		LangManager.changeLang = lang;
		var lm = new LangManager { RUS_Lang = Load("Rus.xml"), Eng_Lang = Load("Eng.xml") };
		var mg = new managerGame { langManager = lm };
		var say = new LangvigeAmelySay { AmelySay = new Text() };
		// Both Awake calls run before Start, in the order Unity uses.
		lm.SendMessage("Awake");
		mg.SendMessage("Awake");
		say.SendMessage("Start");
		return say.AmelySay.text;
	}

	static TextAsset Load(string file){
		return new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, file)));
	}

	public static void Main(string[] args){
		Console.WriteLine(Run(args.Length > 0 ? args[0] : LangManager.changeLang));
	}
}
