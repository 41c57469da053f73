/*
 * Picks an XML TextAsset by changeLang in Awake, loads each liba element into a dictionary keyed
 * by its slovo attribute, and GetText reads from it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using System.Xml;

public class LangManager : MonoBehaviour {

	public static string changeLang = "Rus";

	public TextAsset Eng_Lang;
	public TextAsset RUS_Lang;
	private XmlTextReader reader;

	private Dictionary<string, string> libraryLang = new Dictionary<string, string>();


	void Awake() {		
		// Any changeLang other than Eng keeps the Russian asset.
		TextAsset txt = RUS_Lang;
		if(changeLang == "Rus"){
txt = RUS_Lang;
		}

		if(changeLang == "Eng"){
txt = Eng_Lang;
		}

		reader = new XmlTextReader(new StringReader(txt.text));
		reader.XmlResolver = null;
		// IsStartElement is tested first because ReadElementContentAsString already moves to the
		// next element, so another Read would skip it.
		while(reader.IsStartElement("liba") || reader.Read()){
			if(reader.Name == "liba"){
				string key = reader.GetAttribute("slovo");
				string value = reader.ReadElementContentAsString();

				if(key != null && value != null){
					libraryLang.Add(key, value);
				}
			}
		}
	}

	public string GetText(string text){
		// Spaces are stripped, so "Amely Say" finds key "AmelySay".
		text = text.Replace(" ", string.Empty);
		string newText = "Netu Texta";
		if(libraryLang.ContainsKey(text)){
			newText = libraryLang[text];
		}
		return newText;
	}
}
