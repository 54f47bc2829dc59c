//Holds the language choice that LanguageLoader and the game's other scripts share//
public class AppCount {
	
	public static int LanguageSelected;
	public static bool LanguageChanged;
}
