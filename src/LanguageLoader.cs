/*
 * Builds fixed tables of interface labels and dialog lines, then copies the entries for the chosen
 * language into PlayerPrefs so they can be read back by key. Start sizes every static array from
 * IndexSize, fills the arrays by index, stores a dialog count per screen, picks the language from
 * saved prefs and sets AppCount.LanguageChanged. Update does nothing until that flag is set. It
 * then writes the label and dialog entries for AppCount.LanguageSelected, saves that choice and
 * clears the flag, so the copy happens once per change and not every frame. The arrays are
 * parallel: slot i of a key table pairs with slot i of each text table.
 */
using UnityEngine;

//This script is used to load All the language from languages array//
//Add as much languages you want inside //
public class LanguageLoader : MonoBehaviour {
	
	/// <summary>
	/// Label key for each slot. Update builds the PlayerPrefs key "LANG"+value from it and stores
	/// USA[i], Spanish[i] or Portuguese[i] from the same index under that key.
	/// </summary>
	public static int [] UN_KEY_COMMONLANG;
	/// <summary>
	/// Interface labels for one language, filled by index in Start and read by index in Update.
	/// </summary>
	public static string [] USA;
	public static string [] Spanish;
	public static string [] Portuguese;
	
	/// <summary>
	/// Screen number for each dialog slot. Update puts it in front of "DialogGet" and "CharGet", so
	/// lines on different screens get separate English keys.
	/// </summary>
	public static int [] SceenKey;
	/// <summary>
	/// Position of each dialog line within its screen. It counts from 0 on each screen and becomes
	/// the key suffix.
	/// </summary>
	public static int [] UN_KEY;
	
	/// <summary>
	/// Read in the Spanish and Portuguese branches of Update. Start allocates it without filling
	/// any slot, so each read gives 0 and the stored string is "0".
	/// </summary>
	public static int [] CH_TEM;
	
	/// <summary>
	/// Integer stored under the "CharGet" key next to each English dialog line. The values set here
	/// are 1, 2 and 3.
	/// </summary>
	public static int [] Character;
	/// <summary>
	/// English dialog lines, aligned by index with SceenKey, UN_KEY and Character.
	/// </summary>
	public static string [] USA_Dialogs;
	public static string [] Spanish_Dialogs;
	public static string [] Portuguese_Dialogs;
	/// <summary>
	/// Set to true for each label slot whenever a language's labels are written. Nothing shown here
	/// sets it back to false.
	/// </summary>
	public static bool [] UpdateLanguageComplete;
	/// <summary>
	/// Length of every table, taken from the inspector.
	/// </summary>
	public int IndexSize;
	
	
	// Use this for initialization
	void Start () {
		// Every table is sized from IndexSize as set in the inspector. The fixed writes below go
		// up to slot 57, so IndexSize must be at least 58 or Start throws
		// IndexOutOfRangeException. Anything larger leaves extra slots holding null strings and
		// zero keys that Update still writes out.
		UpdateLanguageComplete = new bool[IndexSize];
		// These arrays are static, so a second LanguageLoader running Start replaces them for
		// every script that reads them.
		USA = new string[IndexSize];
		Spanish = new string[IndexSize];
		Portuguese = new string[IndexSize];
		
		UN_KEY = new int[IndexSize];
		Character = new int[IndexSize];
		SceenKey = new int[IndexSize];
		CH_TEM = new int[IndexSize];
		
		USA_Dialogs = new string[IndexSize];
		Spanish_Dialogs = new string[IndexSize];
		Portuguese_Dialogs = new string[IndexSize];
		
		//English
		///////Menu Start
		
		
		UN_KEY_COMMONLANG = new int[IndexSize];
		
		// Most slots use their own index as the key, but slots 1, 8, 10, 16, 17, 46 and 47 all use
		// 99. They share the key "LANG99", so each pass in Update overwrites it seven times. Only
		// slot 47's text remains, which is "Total Score" in English.
		UN_KEY_COMMONLANG[0] = 0;
		UN_KEY_COMMONLANG[1] = 99;
		UN_KEY_COMMONLANG[2] = (2);
		UN_KEY_COMMONLANG[3] = (3);
		UN_KEY_COMMONLANG[4] = (4);
		UN_KEY_COMMONLANG[5] = (5);
		
		UN_KEY_COMMONLANG[6] = (6);
		UN_KEY_COMMONLANG[7] = (7);
		UN_KEY_COMMONLANG[8] = 99;
		UN_KEY_COMMONLANG[9] = (9);
		UN_KEY_COMMONLANG[10] = 99;
		UN_KEY_COMMONLANG[11] = (11);
		
		UN_KEY_COMMONLANG[12] = (12);
		UN_KEY_COMMONLANG[13] = (13);
		UN_KEY_COMMONLANG[14] = (14);
		UN_KEY_COMMONLANG[15] = (15);
		UN_KEY_COMMONLANG[16] = 99;
		UN_KEY_COMMONLANG[17] = 99;
		
		///Levels
		UN_KEY_COMMONLANG[18] = (18);
		UN_KEY_COMMONLANG[19] = (19);
		UN_KEY_COMMONLANG[20] = (20);
		UN_KEY_COMMONLANG[21] = (21);
		UN_KEY_COMMONLANG[22] = (22);
		UN_KEY_COMMONLANG[23] = (23);
		UN_KEY_COMMONLANG[24] = (24);
		
		UN_KEY_COMMONLANG[25] = (25);
		UN_KEY_COMMONLANG[26] = (26);
		UN_KEY_COMMONLANG[27] = (27);
		UN_KEY_COMMONLANG[28] = (28);
		UN_KEY_COMMONLANG[29] = (29);
		UN_KEY_COMMONLANG[30] = (30);
		UN_KEY_COMMONLANG[31] = (31);
		
		UN_KEY_COMMONLANG[32] = (32);
		UN_KEY_COMMONLANG[33] = (33);
		UN_KEY_COMMONLANG[34] = (34);
		UN_KEY_COMMONLANG[35] = (35);
		UN_KEY_COMMONLANG[36] = (36);
		UN_KEY_COMMONLANG[37] = (37);
		UN_KEY_COMMONLANG[38] = (38);
		
		UN_KEY_COMMONLANG[39] = (39);
		UN_KEY_COMMONLANG[40] = (40);
		UN_KEY_COMMONLANG[41] = (41);
		UN_KEY_COMMONLANG[42] = (42);
		UN_KEY_COMMONLANG[43] = (43);
		UN_KEY_COMMONLANG[44] = (44);
		UN_KEY_COMMONLANG[45] = (45);
		
		UN_KEY_COMMONLANG[46] = 99;
		UN_KEY_COMMONLANG[47] = 99;
		UN_KEY_COMMONLANG[48] = (48);
		UN_KEY_COMMONLANG[49] = (49);
		UN_KEY_COMMONLANG[50] = (50);
		UN_KEY_COMMONLANG[51] = (51);
		UN_KEY_COMMONLANG[52] = (52);
		
		UN_KEY_COMMONLANG[53] = (53);
		UN_KEY_COMMONLANG[54] = (54);
		UN_KEY_COMMONLANG[55] = (55);
		UN_KEY_COMMONLANG[56] = (56);
		UN_KEY_COMMONLANG[57] = (57);
		// Slots from 58 up to IndexSize - 1 keep the default 0 and write "LANG0", after slot 0 has
		// already written it.
		
		USA[0] = "Play";
		USA[1] = "Quit";
		USA[2] = "Feedback";
		USA[3] = "Options";
		USA[4] = "Next Episode";
		USA[5] = "Language";		
		
		
		USA[6] = "Cancel";
		USA[7] = "Save";
		USA[8] = "Reset";
		USA[9] = "Sound";
		USA[10] = "Display";
		USA[11] = "Touch Sensitivity";		
		
		USA[12] = "Music Volume";
		USA[13] = "SFX Volume";
		USA[14] = "Voice Volume";
		USA[15] = "Run in Background";
		USA[16] = "Adjust Zoom Sensitivity";
		USA[17] = "Analog Controller";
		
		USA[18] = "Light";
		USA[19] = "Brightness";
		USA[20] = "Contrast";
		USA[21] = "Select Language";
		USA[22] = "Go Back";
		USA[23] = 	"Next Episode";		
		
		USA[24] = "Skip";
		USA[25] = "Casual";
		USA[26] = "Medium";
		USA[27] = "Challenging";
		USA[28] = "Best Time";
		USA[29] = "Best Score";
		USA[30] = 	"Clue Collected";
		
		USA[31] = "Yes";
		USA[32] = "No";
		USA[33] = "Min";
		USA[34] = 	"Sec";
		USA[35] = "Score";
		USA[36] = "Time";
		USA[37] = "Hint";
		
		USA[38] = "Items Left";
		USA[39] = "Clue";
		USA[40] = 	"Pause";
		USA[41] = "Retry";
		USA[42] = "Main Menu";
		USA[43] = "Resume";
		USA[44] = "Next Level";
		
		USA[45] = "Diary Pages Collected\t";
		USA[46] = 	"Total Time";
		USA[47] = "Total Score";
		USA[48] = "Best Time";
		USA[49] = "Best Score";
		USA[50] = 	"Next";		
		USA[51] = "Collect all 8 Diary Pages in different scenes to unlock the next episode";
		USA[52] = "Mystery Asylum â€“ Chapter 5: Mystery Town coming soon	";
			
		
		
		USA[53] = 	"Are You Sure You Want To Exit";
		USA[54] = "Play";
		USA[55] = 	"Congratulations";
		USA[56] = "Times Up";
		USA[57] = "Previous Episode";
		
		
		
		// Uses the same slot order as USA, so each index is written to the same LANG key as the
		// English label at that index.
		Spanish[0] = 	"Jugar";
		Spanish[1] = "Salir";
		Spanish[2] = "Feedback";
		Spanish[3] = "Opciones";
		Spanish[4] = 	"PrÃ³ximo Episodio";
		Spanish[5] = "Idioma";		
		
		
		Spanish[6] = "Cancelar";
		Spanish[7] = "Guardar";
		Spanish[8] = 	"Reiniciar";
		Spanish[9] = "Sonido";
		Spanish[10] = "Video";
		Spanish[11] = "Sensibilidad";
		
		Spanish[12] = "Volumen MÃºsica";
		Spanish[13] = "Volumen SFX";
		Spanish[14] = "Volumen Voces";
		Spanish[15] = "Correr en el Fondo";
		Spanish[16] = "Ajustar Sensiblidad del Zoom";
		Spanish[17] = 	"Control AnÃ¡logo";
		
		Spanish[18] = "Luz";
		Spanish[19] = "Brillo";
		Spanish[20] = "Contraste";
		Spanish[21] = "Seleccionar Idioma";
		Spanish[22] = 	"Volver";
		Spanish[23] = 	"PrÃ³ximo Episodio";		
		
		Spanish[24] = 	"Saltar";
		Spanish[25] = "Casual";
		Spanish[26] = "Medio";
		Spanish[27] = "Desafiante";
		Spanish[28] = "Mejor Tiempo";
		Spanish[29] = "Mejor Puntaje";
		Spanish[30] = "pÃ¡ginas Recogido";	
		
		
		Spanish[31] = "Si";
		Spanish[32] = "No";
		Spanish[33] = "Min";
		Spanish[34] = 	"Sec";
		Spanish[35] = "Puntaje";
		Spanish[36] = "Tiempo";
		Spanish[37] = "Indicio";
		
		Spanish[38] = "Objetos Restantes";
		Spanish[39] = "pÃ¡ginas";
		Spanish[40] = 	"Pausa";
		Spanish[41] = "Volver a Intentar";
		Spanish[42] = "Menu Principal";
		Spanish[43] = "Reanudar";
		Spanish[44] = 	"P'roximo Nivel";
		
		Spanish[45] = "pÃ¡ginas Recogido";
		Spanish[46] = 	"Tiempo Total";
		Spanish[47] = "Puntaje Total";
		Spanish[48] = "Mejor Tiempo";
		Spanish[49] = "Mejor Puntaje";
		Spanish[50] = 	"P'roximo";		
		Spanish[51] = 	"Recoger los  carta escondidas  en las diferentes escenas para desbloquear el prÃ³ximo episÃ³dio";
		Spanish[52] = 	"Aventuras asilo â€“ CapÃ­tulo 5: PrÃ³ximamente cidade Misteriosas";		
		
		Spanish[53] = 	"Salida";
		Spanish[54] = 	"Jugar";
		Spanish[55] = 	"Enhorabuena";
		Spanish[56] = 	"Se acabÃ³ el tiempo";
		Spanish[57] = 	"Anterior Episodio";
		
		
		
		// Same slot order as USA and Spanish. Choosing language 3 overwrites the same LANG keys
		// with these strings.
		Portuguese[0] = "Jogar";
		Portuguese[1] = "Abandonar";
		Portuguese[2] = "Comentarios";
		Portuguese[3] = "OpÃ§Ãµes";
		Portuguese[4] = "PrÃ³ximo EpisÃ³dio";
		Portuguese[5] = "LÃ­nguas";		
		
		
		Portuguese[6] = "Cancelar";
		Portuguese[7] = "Guardar";
		Portuguese[8] = "Reinicializar";
		Portuguese[9] = "Som";
		Portuguese[10] = "Video";
		Portuguese[11] = "Sensibilidade";
		
		Portuguese[12] = "Volumen MÃºsica";
		Portuguese[13] = "Volumen SFX";
		Portuguese[14] = "Volumen Voces";
		Portuguese[15] = "Executar em Segundo Plano";
		Portuguese[16] = "Ajustar Sensiblidad del Zoom";
		Portuguese[17] = "Control AnÃ¡logo";
		
		Portuguese[18] = "ExposiÃ§Ã£o";
		Portuguese[19] = "Brilho";
		Portuguese[20] = "Contraste";
		Portuguese[21] = "Escolha o Idioma";
		Portuguese[22] = "Voltar";
		Portuguese[23] = "PrÃ³ximo EpisÃ³dio";		
		
		Portuguese[24] = "Saltar";
		Portuguese[25] = "Casual";
		Portuguese[26] = "Medio";
		Portuguese[27] = "Desafiante";
		Portuguese[28] = "Melhor Tempo";
		Portuguese[29] = "Melhor PontuaÃ§Ã£o";
		Portuguese[30] = "pÃ¡ginas Colectado";		
		
		Portuguese[31] = "Sim";
		Portuguese[32] = "Ã‘ao";
		Portuguese[33] = "Min";
		Portuguese[34] = "Sec";
		Portuguese[35] = "PontuaÃ§Ã£o";
		Portuguese[36] = "Tempo";
		Portuguese[37] = "SugestÃ£o";
		
		Portuguese[38] = "Restantes";
		Portuguese[39] = "pÃ¡ginas";
		Portuguese[40] = "Pausa";
		Portuguese[41] = "Tentar Novamente";
		Portuguese[42] = "Menu Principal";
		Portuguese[43] = "Reanudar";
		Portuguese[44] = "PrÃ³ximo NÃ­vel";
		
		Portuguese[45] = "pÃ¡ginas Recolectado";
		Portuguese[46] = 	"Tempo Total";
		Portuguese[47] = "PontuaÃ§Ã£o Total";
		Portuguese[48] = "Melhor Tiempo";
		Portuguese[49] = "Melhor PontuaÃ§Ã£o";
		Portuguese[50] = 	"PrÃ³ximo";
		Portuguese[51] = 	"Colete todos os 8 carta escondidas em cenas diferentes para desbloquear o prÃ³ximo episÃ³dio";
		Portuguese[52] = 	"Aventuras asilo â€“ CapÃ­tulo 5: PrÃ³ximamente cidade Misteriosas";		
		
		Portuguese[53] = "SaÃ­da";
		Portuguese[54] = "Jogar";
		Portuguese[55] = "ParabÃ©ns";
		Portuguese[56] = "Tiempo Esgotado";
		Portuguese[57] = "Anterior EpisÃ³dio";
		
		// The counter restarts at 0 whenever the screen number in SceenKey changes. For example,
		// slots 10 to 17 all have screen 5 and counters 0 to 7, which gives the keys "5DialogGet0"
		// through "5DialogGet7".
		UN_KEY[0] = 0;
		UN_KEY[1] = 0;
		UN_KEY[2] = (1);
		UN_KEY[3] = 0;
		UN_KEY[4] = 0;
		UN_KEY[5] = 0;
		UN_KEY[6] = 0;
		UN_KEY[7] = 0;
		
		UN_KEY[8] = 0;
		UN_KEY[9] = (1);
		UN_KEY[10] = 0;
		UN_KEY[11] = (1);
		UN_KEY[12] = (2);
		UN_KEY[13] = (3);
		UN_KEY[14] = (4);
		UN_KEY[15] = (5);
		UN_KEY[16] = (6);
		UN_KEY[17] = (7);
		
		
		UN_KEY[18] = 0;
		UN_KEY[19] = (1);
		UN_KEY[20] = 0;
		UN_KEY[21] = 0;
		UN_KEY[22] = (1);
		UN_KEY[23] = (2);
		UN_KEY[24] = 0;
		
		UN_KEY[25] = (1);
		UN_KEY[26] = (2);
		UN_KEY[27] = (3);
		UN_KEY[28] = (4);
		UN_KEY[29] = (5);
		UN_KEY[30] = (6);
		UN_KEY[31] = (7);
		
		UN_KEY[32] = 0;
		UN_KEY[33] = (1);
		UN_KEY[34] = 0;
		UN_KEY[35] = 0;
		UN_KEY[36] = (1);
		UN_KEY[37] = (2);
		UN_KEY[38] = (3);
		
		UN_KEY[39] = (4);
		UN_KEY[40] = (5);
		UN_KEY[41] = (6);
		UN_KEY[42] = (7);
		UN_KEY[43] = (8);
		UN_KEY[44] = (9);
		UN_KEY[45] = (10);
		
		
		
		
		///////////////ADDING DIALOG TO LEVEL A-2//
		Character[0] = (1);
		Character[1] = (1);
		Character[2] = (1);
		Character[3] = (1);
		Character[4] = (1);
		Character[5] = (1);
		Character[6] = (1);
		Character[7] = (1);
		Character[8] = (1);
		Character[9] = (1);		
		Character[10] = (1);
		Character[11] = (2);
		Character[12] = (1);
		Character[13] = (1);
		Character[14] = (2);
		Character[15] = (1);
		Character[16] = (2);
		Character[17] = (1);		
		
		Character[18] = (1);
		Character[19] = (1);
		Character[20] = (1);
		Character[21] = (1);
		Character[22] = (1);
		Character[23] = (1);
		Character[24] = (1);
		Character[25] = (3);
		
		Character[26] = (1);
		Character[27] = (3);
		Character[28] = (3);
		Character[29] = (3);
		Character[30] = (1);
		Character[31] = (3);
		Character[32] = (1);
		Character[33] = (1);
		

		Character[34] = (1);
		Character[35] = (1);
		Character[36] = (2);
		Character[37] = (1);
		Character[38] = (2);
		Character[39] = (1);
		
		Character[40] = (2);
		Character[41] = (2);
		Character[42] = (2);
		Character[43] = (2);
		Character[44] = (1);
		Character[45] = (2);
		
		
		
		// Groups dialog slots by screen, and each screen's slots sit next to each other. For
		// example, slot 2 has screen 11 and counter 1, so USA_Dialogs[2] goes to "11DialogGet1".
		SceenKey[0] = (1);
		SceenKey[1] = 11;
		SceenKey[2] = (11);
		SceenKey[3] = (2);
		SceenKey[4] = (12);
		SceenKey[5] = (3);
		
		SceenKey[6] = (13);
		SceenKey[7] = (4);
		SceenKey[8] = (14);
		SceenKey[9] = (14);
		SceenKey[10] = (5);
		SceenKey[11] = (5);
		
		
		SceenKey[12] = (5);
		SceenKey[13] = (5);
		SceenKey[14] = (5);
		SceenKey[15] = (5);
		SceenKey[16] = (5);
		SceenKey[17] = (5);
		
		///A3LVL 18
		
		SceenKey[18] = 15;
		SceenKey[19] = 15;
		SceenKey[20] = (6);
		SceenKey[21] = (16);
		SceenKey[22] = (16);
		SceenKey[23] = (16);
		SceenKey[24] = (7);
		
		
		SceenKey[25] = (7);
		SceenKey[26] = (7);
		SceenKey[27] = (7);
		SceenKey[28] = (7);
		SceenKey[29] = (7);
		SceenKey[30] = (7);
		SceenKey[31] = (7);
		
		SceenKey[32] = (17);
		SceenKey[33] = (17);
		SceenKey[34] = (8);
		SceenKey[35] = (18);
		SceenKey[36] = (18);
		SceenKey[37] = (18);
		
		
		SceenKey[38] = (18);
		SceenKey[39] = (18);
		SceenKey[40] = (18);
		SceenKey[41] = (18);
		SceenKey[42] = (18);
		SceenKey[43] = (18);
		SceenKey[44] = (18);
		SceenKey[45] = (18);
		
		//English
		
		USA_Dialogs[0] = "It is very dark in here. I should turn on the torch.       ";
		USA_Dialogs[1] = "The passageways goes through the whole house. The murderer must have gotten in through the cellar.      ";
		USA_Dialogs[2] = "The knife has fresh blood on it. Is it the one used to kill Mr. Clark? The autopsy report might be helpful.		";
		USA_Dialogs[3] = "Mr. Clark's autopsy report might make a lot of things clear.      ";
		USA_Dialogs[4] = "I might have an idea who the DNA belongs to. I just need to check something.       ";
		USA_Dialogs[5] = "The Smithfield Double Murder file must be around here somewhere.      ";
		USA_Dialogs[6] = "This case is getting interesting. I need to dig deeper. There is a connection between our victim and the two teenagers.      ";
		USA_Dialogs[7] = "I might be able to find something here.       ";
		USA_Dialogs[8] = "Mr. Clark was reluctant to do the show there but on Mr. Peterson's insistence he agreed.        ";
		USA_Dialogs[9] = "Yet he was not there when they were shooting the show. Very strange. Should go talk to him.         ";
		USA_Dialogs[10] = "Hello Mr. Peterson. I am Detective Ray Bennet. I am here about Mr. Clark's murder.      ";
		USA_Dialogs[11] = "How can I help you detective?        ";
		USA_Dialogs[12] = "You were the one who wanted Mr. Clark to do a show on the Smithfield Manor. You pushed him.       ";
		USA_Dialogs[13] = "Yet you took the day off when the shooting was to begin.         ";
		USA_Dialogs[14] = "I was not feeling well that day detective. No matter how much I wanted to be there, I just couldn't.        ";
		USA_Dialogs[15] = "Why the Smithfield Manor?        ";
		USA_Dialogs[16] = "Given its history and proximity, I thought it will be good for the show's ratings.         ";
		USA_Dialogs[17] = "Hmmmm!!! I will take my leave now. Thank you for your help Mr. Peterson.           ";
		USA_Dialogs[18] = "Mr. Peterson was lying. He has something to hide. I just need to gather more evidence.        ";
		USA_Dialogs[19] = "I will do a background check on Mr. Peterson.       ";
		USA_Dialogs[20] = "Mr. Peterson is involved in the murder of Mr. Clark. I just need to find out how.   	  ";
		USA_Dialogs[21] = "The mental break down was attributed to his half-sister's sudden death. She was murdered. Her name was...     ";
		USA_Dialogs[22] = "Oh my God!!! Alice Whitefield was Mr. Peterson's half-sister.          ";
		USA_Dialogs[23] = "I should look around for more clues. What is Mr. Clark's connection with Ms. Whitefield?	       ";
		
		USA_Dialogs[24] = "Hello Mr. Arthur Reed. I hope I am not disturbing you.          ";
		USA_Dialogs[25] = "Not at all detective. You are here about Donald's murder, aren't you?          ";
		USA_Dialogs[26] = "Yes Mr. Reed. Also I need to know his relationship with Ms. Alice Whitefield and Mr. Daniel Spark.	    ";
		USA_Dialogs[27] = "They were the best of friends. The three of them were inseparable. Everything changed though when the poor dear got murdered.        ";
		USA_Dialogs[28] = "Donald soon left town with his family. I heard about him only when he started appearing on T.V shows.           ";
		USA_Dialogs[29] = "When he decided to do a story on Smithfield Manor, I thought he was looking for closure.         ";
		USA_Dialogs[30] = "Hmmmn!! Anything else?      ";
		USA_Dialogs[31] = "I cannot help you more detective. But you are free to look through our records.       ";
		USA_Dialogs[32] = "They got into an altercation in the school yard over Ms. Whitefield. Hmmmn!!!!           ";
		USA_Dialogs[33] = "The picture is getting clearer. I just need one last piece of the puzzle         ";
		USA_Dialogs[34] = "If Mr. Peterson was in the passage, he must have a map of it somewhere. I need that.          ";
		
		USA_Dialogs[35] = "Mr. Peterson, you are under arrest for the murder of your boss Mr. David Clark.          ";
		USA_Dialogs[36] = "How did you find out detective?            ";
		USA_Dialogs[37] = "Once I got to know that Ms. Alice Whitefield was your sister, I kind of figured it out.         ";
		USA_Dialogs[38] = "That scumbag killed my sister and her friend just because she did not want to be his girlfriend.      ";
		USA_Dialogs[39] = "How did you figure out that he was the killer?	     ";
		USA_Dialogs[40] = "I used to live with my mother in New York at the time. I was visiting my dad on the day Alice got murdered. I remember seeing David leave his house at night.        ";
		USA_Dialogs[41] = "He was dressed in all black. But I didn't think much of it. When they found Alice's body next morning. I just knew he was involved.		";
		USA_Dialogs[42] = "But I didn't have any proof. So I waited all these years and finally figured it out.        ";
		USA_Dialogs[43] = "Killed him with the same weapon he used on my innocent sister. He got what he deserved detective.         ";
		USA_Dialogs[44] = "Indeed! But you should have come to the police Mr. Peterson.     ";
		USA_Dialogs[45] = "I know but killing him felt so much better detective.            ";

		
		
		//Playingr Pref Getting
		
		PlayerPrefs.SetInt("GetTotalDialog1",1);
		PlayerPrefs.SetInt("GetTotalDialog2",1);
		PlayerPrefs.SetInt("GetTotalDialog3",1);
		PlayerPrefs.SetInt("GetTotalDialog4",1);
		PlayerPrefs.SetInt("GetTotalDialog5",8);
		
		PlayerPrefs.SetInt("GetTotalDialog6",1);
		PlayerPrefs.SetInt("GetTotalDialog7",8);
		PlayerPrefs.SetInt("GetTotalDialog8",1);
		
		
		PlayerPrefs.SetInt("GetTotalDialog11",2);
		PlayerPrefs.SetInt("GetTotalDialog12",1);
		PlayerPrefs.SetInt("GetTotalDialog13",1);
		PlayerPrefs.SetInt("GetTotalDialog14",2);
		PlayerPrefs.SetInt("GetTotalDialog15",2);
		PlayerPrefs.SetInt("GetTotalDialog16",3);
		PlayerPrefs.SetInt("GetTotalDialog17",2);
		PlayerPrefs.SetInt("GetTotalDialog18",11);
		
		
		// PlayerPrefs.GetInt returns 0 for a key that was never saved. So when "GLC" is missing,
		// language 1 is selected and stored.
		if (PlayerPrefs.GetInt("GLC") == 0)
		{
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt("SelectedLanuuage", 1);
		}
		else
		{
			// A saved choice of 0 also falls back to 1, so LanguageSelected is never 0 after
			// Start.
			if (PlayerPrefs.GetInt("SelectedLanuuage") == 0)
			{
				AppCount.LanguageSelected = 1;
				PlayerPrefs.SetInt("SelectedLanuuage", 1);
			}
			else
			{
				// Any other stored number is used as it is, including values outside 1 to 3, which
				// match no case in Update.
				AppCount.LanguageSelected = PlayerPrefs.GetInt("SelectedLanuuage");
			}
		}
		
		// Forces one write in the first Update after Start, because Unity runs a component's Start
		// before its first Update.
		AppCount.LanguageChanged = true;
	}
	
	// Update is called once per frame
	void Update () {
		
		// Nothing is written without this flag. Changing LanguageSelected elsewhere has no effect
		// until LanguageChanged is also set.
		if (AppCount.LanguageChanged)
		{
			switch(AppCount.LanguageSelected)
			{
			// The English branch builds dialog keys with the screen number in front. It is also
			// the only branch that stores the Character value.
			case 1:
				// Visits every label slot in order, so when slots share a key, the later slot's
				// text replaces the earlier one within the same pass.
				for (int i=0; i < UN_KEY_COMMONLANG.Length; i++)
				{
					PlayerPrefs.SetString ("LANG"+UN_KEY_COMMONLANG[i], USA[i]);
					UpdateLanguageComplete[i] = true;
				}
				// Runs to UN_KEY.Length, which equals IndexSize. Slots past 45 hold screen 0 and
				// counter 0, so they all write to "0DialogGet0" and "0CharGet0".
				for (int i=0; i < UN_KEY.Length; i++)
				{
					PlayerPrefs.SetString (SceenKey[i]+"DialogGet"+UN_KEY[i],USA_Dialogs[i]);
					PlayerPrefs.SetInt (SceenKey[i]+"CharGet"+UN_KEY[i],Character[i]);
					// Logs both keys and the Character value for every dialog slot each time
					// English is written.
					print ("Key = "+SceenKey [i]+"DialogGet"+UN_KEY[i]);
					print ("Char = "+SceenKey [i]+"CharGet"+UN_KEY[i]+" <> Rate = "+Character[i]);
				}
				break;
				
			// Spanish writes the same LANG keys as English. Its dialog keys, however, are built
			// from the counter alone.
			case 2:
				for (int i=0; i < UN_KEY_COMMONLANG.Length; i++)
				{
					PlayerPrefs.SetString ("LANG"+UN_KEY_COMMONLANG[i], Spanish[i]);
					UpdateLanguageComplete[i] = true;
				}
				for (int i=0; i < UN_KEY.Length; i++)
				{
					// These keys carry only the counter, not the screen. Counters that repeat
					// across screens therefore share a key: "Dialog0" is written once for each
					// screen that starts at 0, and keeps the last slot's value.
					PlayerPrefs.SetString ("Dialogterm"+UN_KEY[i],CH_TEM[i].ToString ());
					PlayerPrefs.SetString ("Dialog"+UN_KEY[i],Spanish_Dialogs[i]);
				}
				break;
				
				
			// Same steps as the Spanish branch, using the Portuguese tables.
			case 3:
				for (int i=0; i < UN_KEY_COMMONLANG.Length; i++)
				{
					PlayerPrefs.SetString ("LANG"+UN_KEY_COMMONLANG[i], Portuguese[i]);
					UpdateLanguageComplete[i] = true;
				}
				for (int i=0; i < UN_KEY.Length; i++)
				{
					PlayerPrefs.SetString ("Dialogterm"+UN_KEY[i],CH_TEM[i].ToString ());
					PlayerPrefs.SetString ("Dialog"+UN_KEY[i],Portuguese_Dialogs[i]);
				}
				break;
				
				
				
			}
			
			// Runs for any LanguageSelected value, including one with no matching case. An unknown
			// number is still saved, and the labels already in PlayerPrefs stay as they were.
			PlayerPrefs.SetInt ("SelectedLanuuage", AppCount.LanguageSelected);
			// Clearing the flag stops Update from rewriting every frame. Setting it again triggers
			// another full write.
			AppCount.LanguageChanged = false;
		}
		
	}
}
