/*
 * Builds eleven in-memory lookup tables of tutorial dialogue text, one for each public Hashtable
 * field, each time a GameTutorial component is constructed. Each table maps a string key, made of
 * two numbers joined by an underscore, to one line of text that may hold Unity rich-text color
 * tags. The constructor fills each table in a local variable with Add calls, then stores the
 * finished table in its field, one block after another in a fixed order. Every block adds the same
 * set of keys, so a key found in one table is present in all eleven. No method in this file reads
 * or changes the tables after construction.
 */
using System.Collections;
using UnityEngine;

public partial class GameTutorial :  MonoBehaviour {

	/// <summary>
	/// All the work happens in this instance constructor, so every GameTutorial instance that Unity
	/// creates builds its own eleven tables, and no instance shares them with another. The blocks
	/// run top to bottom: ESP, ENG, FR, DE, PR, IT, ZH, HI, JAP, COR, RU. Hashtable.Add throws
	/// ArgumentException when a key is already present. So a key repeated inside one block stops
	/// the constructor at that Add, and that block's field and every later field keep their default
	/// null.
	/// </summary>
	public GameTutorial(){
		
		// The table is filled in a local variable and copied into its field only after the last
		// Add, so the field never refers to a half-filled table. A throwing Add ends the
		// constructor before the assignment.
		Hashtable tutorialWoolyDialog_esp = new Hashtable();
		// A key is a plain string, so "1_1" reads as prefix 1, step 1. Lookups compare the whole
		// string, so the int 1, "1-1" or "01_1" never find this entry. The trailing space after
		// the last word is stored as part of the value.
		tutorialWoolyDialog_esp.Add("1_1", "...¿Dónde estoy? Debo haberme quedado dormido y... ¡Oh no! ¡Me perderé el final de mi serie! ");
		// The speaker label and colon sit inside the value itself. These tables have no separate
		// speaker field, so the label travels with the text wherever it is read.
		tutorialWoolyDialog_esp.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("1_3", "¡Guapo! Creo que atravesé uno de tus portales, ¡Necesito regresar!");
		// This is the first value in the block with a color span, written as
		// <color=#RRGGBB>text</color>. A Unity text component with rich text enabled parses these
		// tags instead of printing them, and each opening tag here has its own closing tag.
		tutorialWoolyDialog_esp.Add("1_4", "¿Quieres jugar? Ok, pero después nos vamos a casa. Tocaré 2 o más <color=#FC6142>bloques</color> del mismo color.");
		tutorialWoolyDialog_esp.Add("1_5", "¡Bien! Cada nivel tiene <color=#FC6142>objetivos</color>. Vamos a completarlos.");
		// Prefix 1 stops at step 6 in this block. A lookup of "1_7" finds no entry, and the
		// Hashtable indexer then returns null rather than throwing, so a caller that walks steps
		// by adding one to the suffix can treat null as the end.
		tutorialWoolyDialog_esp.Add("1_6", "¡Mira! Puedo explorar el tablero <color=#FC6142>deslizando</color> a la izquierda o derecha");
		// Steps restart at 1 for each prefix, so "2_1" follows "1_6". Only the suffix orders the
		// lines within a prefix, because enumerating a Hashtable does not follow insertion order.
		tutorialWoolyDialog_esp.Add("2_1", "Reventaré <color=#FC6142>5 bloques horizontales</color> para acelerar las cosas.");
		tutorialWoolyDialog_esp.Add("2_2", "¡Interesante! Estas <color=#FC6142>KleptoSnacks</color> se ven apetitosas!");
		tutorialWoolyDialog_esp.Add("2_3", "Fantástico, debería funcionar también con <color=#FC6142>5 bloques verticales</color>.");
		tutorialWoolyDialog_esp.Add("2_4", "¡Eso! Las <color=#FC6142>KleptoSnacks</color> serán de mucha ayuda.");
		// This value is identical to the one under 1_2, but the two are separate entries. C#
		// interns identical string literals, so both entries point at one string object, and the
		// same holds for every repeated literal in all blocks.
		tutorialWoolyDialog_esp.Add("2_5", "Guapo: Meow");
		// The two spaces before the tag are kept exactly as written, since Add stores the literal
		// unchanged. Whitespace inside values is never trimmed here.
		tutorialWoolyDialog_esp.Add("3_1", "...Ok, tal vez reventar  <color=#FC6142>9 bloques</color> me ayudará.");
		tutorialWoolyDialog_esp.Add("3_2", "¡Genial! Esta <color=#FC6142>Bomba</color> Se ve muy poderosa. ¡Haré que explote!");
		tutorialWoolyDialog_esp.Add("3_3", "Guapo: Purrrrrr");
		// The period sits inside this span, before </color>, so it is part of the highlighted run
		// when the tags are parsed.
		tutorialWoolyDialog_esp.Add("3_4", "¡Cierto! Puedo <color=#FC6142>deslizar el tablero a la izquierda o derecha.</color> Podría haber algo útil atrás.");
		tutorialWoolyDialog_esp.Add("4_1", "Estos <color=#FC6142>11 bloques</color> se ven graciosos, los reventaré.");
		tutorialWoolyDialog_esp.Add("4_2", "Guapo, este gato parece místico, ¡Seguro que nos ayudará!");
		// One value can hold several spans. Each <color=…> is closed before the next opens, so the
		// spans never nest.
		tutorialWoolyDialog_esp.Add("4_3", "¡Oh! El <color=#FC6142>Gato Místico</color> destruye <color=#FC6142>todos </color> los bloques del <color=#FC6142>mismo color</color>. ¿No es hermoso Guapo?");
		tutorialWoolyDialog_esp.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_esp.Add("4_5", "Ahh, cada nivel tiene <color=#FC6142>turnos limitados</color>. Los usaré sabiamente.");
		tutorialWoolyDialog_esp.Add("5_1", "Mira Guapo, dos<color=#FC6142>Combos juntos</color>. ¿Los tocamos?");
		tutorialWoolyDialog_esp.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("5_3", "¿Qué sabes tú? Los combinaré.");
		tutorialWoolyDialog_esp.Add("5_4", "<color=#FC6142>La unión de Combos</color> es la mejor forma de resolver los puzzles.");
		tutorialWoolyDialog_esp.Add("6_1", "Guapo, <color=#FC6142>¡Bolas de Estambre!</color>, ¡tus favoritas! Reventaré bloques <color=#FC6142>junto a ellas</color> para recogerlas.");
		// Prefixes jump from 6 to 10, so no entries exist for 7, 8 or 9. A lookup of "7_1" returns
		// null in every table.
		tutorialWoolyDialog_esp.Add("10_1", "¡Vaya! !Más <color=#FC6142>KleptoCats¡</color> ¡Están atrapados y hay que rescatarlos!");
		tutorialWoolyDialog_esp.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("10_3", "No los abandonaré. Los ayudaré a <color=#FC6142> llegar al fondo del tablero</color>");
		tutorialWoolyDialog_esp.Add("11_1", "Guapo, no olvides que tengo prisa, ¿me ayudas a acelerar las cosas?");
		tutorialWoolyDialog_esp.Add("11_2", "Guapo: Meow");
		// A second hex color appears from this prefix on. Only two distinct color values are used
		// across all blocks, and each span is closed before the next begins.
		tutorialWoolyDialog_esp.Add("11_3", "<color=#2c9aa9>Selecciona la </color><color=#FC6142>Patita de Guapo.</color>");
		// Three spans sit side by side here. The plain spaces between </color> and the next
		// <color=…> fall outside any span and keep the text component's default color.
		tutorialWoolyDialog_esp.Add("11_4", "La <color=#2c9aa9>Patita de Guapo</color> <color=#FC6142>revienta un bloque. </color> <color=#2c9aa9> Úsalo las veces que quieras durante este nivel.</color>");
		tutorialWoolyDialog_esp.Add("13_1", "Guapo necesito ayuda.");
		tutorialWoolyDialog_esp.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("13_3", "¿Ése es Rábano, el maestro de las olas?");
		// The word between the two spans is outside both tags. This shows that a value can mix
		// plain and colored runs in any order.
		tutorialWoolyDialog_esp.Add("13_4", "<color=#2c9aa9>Selecciona </color> la <color=#FC6142>Tabla de Surf.</color>");
		tutorialWoolyDialog_esp.Add("13_5", "<color=#2c9aa9>Rábano </color><color=#FC6142>destruye una línea horizontal. </color><color=#2c9aa9> Úsalo las veces que quieras durante este nivel.</color>");
		tutorialWoolyDialog_esp.Add("15_1", "¡¿Qué es esto?! No temas Guapo. <color=#FC6142>Reventaré </color> los bloques con <color=#FC6142>Cinta de Precaución </color> para recolectarla.");
		tutorialWoolyDialog_esp.Add("17_1", "Guapo, ¿Por qué trajiste esta flama azul? ");
		tutorialWoolyDialog_esp.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("17_3", "<color=#2c9aa9>Selecciona la </color><color=#FC6142>Flama de Ghost.</color>");
		tutorialWoolyDialog_esp.Add("17_4", "<color=#FC6142>Ghost </color>destruye una <color=#FC6142>línea vertical.</color><color=#2c9aa9> Úsalo las veces que quieras durante este nivel.</color>");		
		// Prefix 21 has only two steps, while prefix 1 has six and prefix 6 has one. The step
		// count varies by prefix, so no fixed count per prefix can be assumed.
		tutorialWoolyDialog_esp.Add("21_1", "Mira, hay <color=#FC6142>Cajas Mágicas</color> bloqueando el tablero");
		tutorialWoolyDialog_esp.Add("21_2", "Ok, reventaré <color=#FC6142>bloques junto a las Cajas Mágicas</color> para quitarlas.");
		tutorialWoolyDialog_esp.Add("23_1", "Guapo esto es muy difícil. Es hora de sacar la artillería pesada.");
		tutorialWoolyDialog_esp.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("23_3", "<color=#2c9aa9>Selecciona la </color><color=#FC6142>Sandía de Sandi.</color>");
		tutorialWoolyDialog_esp.Add("23_4", "<color=#FC6142>Sandi</color> destruye un <color=#FC6142> área grande.</color><color=#2c9aa9> Úsalo las veces que quieras durante este nivel.</color>");
		tutorialWoolyDialog_esp.Add("24_1", "¡Puaj! <color=#FC6142>¡Telarañas!</color>");
		tutorialWoolyDialog_esp.Add("24_2", "Supongo que si <color=#FC6142>incluyo los bloques con Telarañas</color> en mis jugadas me desharé de ellas.");
		tutorialWoolyDialog_esp.Add("27_1", "Guapo, necesito al más fuerte del equipo.");
		tutorialWoolyDialog_esp.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("27_3", "<color=#2c9aa9>Selecciona la </color><color=#FC6142>Varita de Pixel.</color>");
		// A single sentence is split across five spans that alternate between the two colors.
		// Every span must stay closed for the later spans to be parsed as tags.
		tutorialWoolyDialog_esp.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destruye</color><color=#FC6142> todos</color> los bloques del <color=#FC6142> mismo color.</color><color=#2c9aa9> Úsalo las veces que quieras durante este nivel.</color>");
		tutorialWoolyDialog_esp.Add("30_1", "¡OMG! ¡¿Ése es GemDog?! ¿Por qué pretende ser un <color=#FC6142>Perro Bandido?</color>");
		tutorialWoolyDialog_esp.Add("30_2", "<color=#FC6142>!No</color><color=#2c9aa9> dejes que lleguen</color><color=#FC6142> arriba!</color>");
		tutorialWoolyDialog_esp.Add("30_3", "Los <color=#FC6142>detendré</color> con los <color=#FC6142>bloques que caen.</color>");
		tutorialWoolyDialog_esp.Add("34_1", "¡Más Cajas Mágicas! Ahora con <color=#FC6142>Espadas cromáticas.</color>");
		tutorialWoolyDialog_esp.Add("34_2", "Reventemos bloques del <color=#FC6142>mismo color que la espada</color> junto a las cajas para recolectarlas.");
		tutorialWoolyDialog_esp.Add("34_3", "¡También se pueden usar Power-ups y Combos!");
		tutorialWoolyDialog_esp.Add("46_1", "Guapo, ¿qué son estos bloques pagajosos? ¿y cómo nos deshacemos de ellos?");
		tutorialWoolyDialog_esp.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_esp.Add("46_3", "Entonces <color=#FC6142>reventar bloques junto a la Gelatina</color> la destruye y evita que se multiplique.");
		tutorialWoolyDialog_esp.Add("46_4", "La <color=#2c9aa9> Gelatina</color><color=#FC6142>genera más Gelatina</color> <color=#2c9aa9>si no la revientas.</color>");
		tutorialWoolyDialog_esp.Add("58_1", "¡Romperé esos <color=#FC6142>Escudos</color> con <color=#FC6142>Power-ups</color> o <color=#FC6142>Combos!</color>");
		tutorialWoolyDialog_esp.Add("71_1", "¡Mira!, ¡una <color=#FC6142>Caja de Cartón!</color> Reventaré los bloques juntos a ella para recolectarla y revelar el bloque dentro.");
		tutorialWoolyDialog_esp.Add("89_1", "¡Hay botones en nuestro camino! Reventar los bloques junto a las<color=#FC6142> Bolas de Estambre con Botones</color> podría liberarlas");
		tutorialWoolyDialog_esp.Add("89_2", "¡Funcionó! Hay que hacer lo mismo para recolectar las<color=#FC6142> Bolas de Estambre</color>. Espero que Guapo lo valore.");
		// The backslash-quote pairs are C# escapes. The stored value holds the quote characters
		// around the question mark, with no backslashes.
		tutorialWoolyDialog_esp.Add("111_1", "Se está haciendo muy tarde... ¡una <color=#FC6142>Caja Sorpresa!</color> Reventaré bloques del mismo color que el signo <color=#FC6142>\"?\"</color> para abrirla");
		tutorialWoolyDialog_esp.Add("111_2", "Los <color=#FC6142>Power-ups</color>! y <color=#FC6142>Combos </color>! también funcionan");
		tutorialWoolyDialog_esp.Add("130_1", "¡Oh Dios! ¡Necesito esa <color=#FC6142>Rupia Arcoiris!</color> La <color=#FC6142>reventaré</color> con bloques del <color=#FC6142>mismo color</color> para ganarla!");
		// This is the last key whose wording differs between blocks. From the next Add on, this
		// block's values match every other block character for character.
		tutorialWoolyDialog_esp.Add("130_2", "Parece que la<color=#FC6142> Rupia Arcoiris</color> cambia de color en cada turno.");
   
		// Starting here, the same literals recur in all eleven blocks. Changing one of these lines
		// means repeating the edit in every block to keep the tables equal, because each block
		// holds its own copy in the source.
		tutorialWoolyDialog_esp.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_esp.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_esp.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_esp.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		// This value starts with a space inside the quotes, and the space is stored as its first
		// character.
		tutorialWoolyDialog_esp.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_esp.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		// Prefix 176 has two steps. The second step, at 93, holds no color span at all.
		tutorialWoolyDialog_esp.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_esp.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_esp.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_esp.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		// Prefix 201 has a single step, so "201_2" returns null.
		tutorialWoolyDialog_esp.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_esp.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_esp.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_esp.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		// The two spaces before the exclamation mark, and the space after "image", are stored as
		// written.
		tutorialWoolyDialog_esp.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_esp.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_esp.Add("251_3","Excellent, recommencez !"); 
    	
		// Key 237_1 is added after the 251 keys. Insertion order has no effect on a Hashtable's
		// lookups, so the placement changes nothing about what a key returns.
		tutorialWoolyDialog_esp.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		// Prefix 276 has three steps, and each value repeats the highlighted term, so each step
		// can be shown on its own without the others.
		tutorialWoolyDialog_esp.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_esp.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_esp.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_esp.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_esp.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_esp.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		// The 328 keys come after the 351 keys, for the same reason as 237 above: lookups do not
		// depend on the order of the Add calls.
		tutorialWoolyDialog_esp.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_esp.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_esp.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		// The 3 in this text is a literal character. Nothing fills numbers into these strings, so
		// changing that count means editing the literal in every block.
		tutorialWoolyDialog_esp.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_esp.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		// Prefix 434 has three steps, and its last value, at 128, is a single short word.
		tutorialWoolyDialog_esp.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_esp.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_esp.Add("434_3","Excellent!"); 
    
		// Prefix 501 has four steps, the most of any prefix in this run, so a step walk here ends
		// when "501_5" returns null.
		tutorialWoolyDialog_esp.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_esp.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_esp.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_esp.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		// The guillemets, the accented letters and the curly apostrophes in nearby values are
		// non-ASCII. They reach the compiled strings intact only if the source file is saved and
		// compiled in an encoding that keeps them, such as UTF-8.
		tutorialWoolyDialog_esp.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_esp.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_esp.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		// Prefix 726 has three steps, and each value uses the same highlighted phrase.
		tutorialWoolyDialog_esp.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_esp.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_esp.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		// Prefix 834 has three steps, with one colored term in each value.
		tutorialWoolyDialog_esp.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_esp.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_esp.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		// The first step here is a very short value. Short and long values are stored the same
		// way, and nothing in these tables limits length.
		tutorialWoolyDialog_esp.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_esp.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_esp.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		// The four-digit prefixes are still strings. "1001_1" matches only that exact text, and
		// nothing parses the digits as a number.
		tutorialWoolyDialog_esp.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_esp.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_esp.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		// Prefix 1026 has four steps and is the largest prefix in the block.
		tutorialWoolyDialog_esp.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_esp.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_esp.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		// This is the last Add of the block. If every earlier Add succeeded, the local table now
		// holds all its keys.
		tutorialWoolyDialog_esp.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 
 
		// After this line tutorialWoolyDialogESP refers to a table that is complete. Until the
		// constructor reaches it, the field is null, as a Hashtable field with no initializer is
		// by default.
		tutorialWoolyDialogESP = tutorialWoolyDialog_esp;

		// The ENG block is second. It builds a separate Hashtable, so nothing added to the ESP
		// table above affects it.
		Hashtable tutorialWoolyDialog_eng = new Hashtable();
		// Between here and 130_2, several values in this block use wording that no other block
		// uses. The keys are the same as in every other block.
		tutorialWoolyDialog_eng.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the GOT finale! ");
		tutorialWoolyDialog_eng.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_eng.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_eng.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_eng.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_eng.Add("2_1", "I'll match <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_eng.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_eng.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_eng.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_eng.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("3_1", "...Ok, maybe matching <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_eng.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_eng.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_eng.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_eng.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_eng.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		// This value starts with a space, which is stored. The same leading space appears under
		// 4_3 in every block after this one.
		tutorialWoolyDialog_eng.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_eng.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_eng.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_eng.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_eng.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_eng.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_eng.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll make a <color=#FC6142>match next to them</color> to collect them.");
		tutorialWoolyDialog_eng.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_eng.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_eng.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_eng.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// As in the ESP block, the step-4 value for prefix 11 alternates between the two colors,
		// and the plain spaces between spans stay uncolored.
		tutorialWoolyDialog_eng.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_eng.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_eng.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_eng.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_eng.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_eng.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>match</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_eng.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_eng.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_eng.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_eng.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_eng.Add("21_2", "Ok, I'll <color=#FC6142>match blocks next to the Magic Boxes</color> to blast them.");
		tutorialWoolyDialog_eng.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_eng.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		// Here one span covers a whole sentence, and the next span covers the rest. A span can
		// cover any run of characters, from one word to a full sentence.
		tutorialWoolyDialog_eng.Add("23_4", "<color=#FC6142>Sandi's Watermelon blasts a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_eng.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_eng.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my matches I'll get rid of it.");
		tutorialWoolyDialog_eng.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_eng.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_eng.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> blasts</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_eng.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_eng.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_eng.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_eng.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_eng.Add("34_2", "Let's match blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_eng.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_eng.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_eng.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_eng.Add("46_3", "So <color=#FC6142>matching blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_eng.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_eng.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		// From 71_1 through 130_2, this block's values differ in wording from those for the same
		// keys in the other blocks. A caller gets different text for these keys depending on which
		// field it reads.
		tutorialWoolyDialog_eng.Add("71_1", "Match wooly pillows next to a<color=#FC6142> pillow maker </color>to discover the wooly pillow inside!");
		tutorialWoolyDialog_eng.Add("89_1", "Match wooly pillows next to a<color=#FC6142> yarn ball with needles</color> to release it!");
		tutorialWoolyDialog_eng.Add("89_2", "Perfect! Now match wooly pillows next to the<color=#FC6142>yarn ball</color> to blast it!");
		// The backslash escapes again put literal quote characters around the question mark in the
		// stored value.
		tutorialWoolyDialog_eng.Add("111_1", "Match wooly pillows of the same color as the <color=#FC6142>\"?\"</color> to blast the <color=#FC6142>surprise box!</color>");
		tutorialWoolyDialog_eng.Add("111_2", "You can also blast them with  <color=#FC6142> arrows, bombs or any power up </color>!");
		tutorialWoolyDialog_eng.Add("130_1", "Match wooly pillows of the same color as the <color=#FC6142>chromatic pillow</color>!");
		tutorialWoolyDialog_eng.Add("130_2", " The <color=#FC6142> chromatic pillow </color> will change color every turn!");
  
		// From here this block repeats, as separate literals, the shared run that starts at 143_1
		// in the ESP block. The interned strings are the same objects at runtime, but the source
		// lines must be edited in both places.
		tutorialWoolyDialog_eng.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_eng.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_eng.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_eng.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_eng.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_eng.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_eng.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_eng.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_eng.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_eng.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_eng.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_eng.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_eng.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_eng.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_eng.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_eng.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_eng.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_eng.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_eng.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_eng.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_eng.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_eng.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_eng.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_eng.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_eng.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_eng.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_eng.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_eng.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_eng.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_eng.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_eng.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_eng.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_eng.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_eng.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_eng.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_eng.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_eng.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_eng.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_eng.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_eng.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_eng.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_eng.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_eng.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_eng.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_eng.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_eng.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_eng.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_eng.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 
 
		tutorialWoolyDialog_eng.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_eng.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_eng.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		// The turtle prefix closes this block exactly as it closes the ESP block, with four steps.
		tutorialWoolyDialog_eng.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_eng.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_eng.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		tutorialWoolyDialog_eng.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 
 
		// This assignment publishes the ENG table. The field is declared first among the fields
		// but filled second, and declaration order has no effect on fill order.
		tutorialWoolyDialogENG = tutorialWoolyDialog_eng;

		// The FR block is third. For every key it holds the same values as the DE, PR, IT, ZH, HI,
		// JAP, COR and RU blocks below, so those nine tables hold equal text.
		Hashtable tutorialWoolyDialog_fr = new Hashtable();
		// The wording of this value is shared with the blocks after this one and differs from the
		// ENG block's value for 1_1.
		tutorialWoolyDialog_fr.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_fr.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_fr.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_fr.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_fr.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_fr.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_fr.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_fr.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_fr.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_fr.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_fr.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_fr.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_fr.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_fr.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_fr.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_fr.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_fr.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_fr.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_fr.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_fr.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_fr.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		// Here the span starts with a space inside the tag. That space is highlighted along with
		// the words after it.
		tutorialWoolyDialog_fr.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_fr.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_fr.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_fr.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_fr.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		tutorialWoolyDialog_fr.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_fr.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_fr.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_fr.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_fr.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_fr.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_fr.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_fr.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_fr.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_fr.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		// The values for keys 21_2, 23_4 and 24_2 in this block also appear unchanged in each
		// later block.
		tutorialWoolyDialog_fr.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_fr.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_fr.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_fr.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_fr.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_fr.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_fr.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_fr.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_fr.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_fr.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_fr.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_fr.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_fr.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_fr.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_fr.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_fr.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_fr.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_fr.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_fr.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_fr.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		// The 71_1 to 130_2 values in this block read as first-person lines, and the same lines
		// recur in every later block.
		tutorialWoolyDialog_fr.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_fr.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_fr.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// These escapes produce plain quote characters in the stored string, the same as in the
		// ESP and ENG blocks.
		tutorialWoolyDialog_fr.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_fr.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_fr.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_fr.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
   
		// From here on, this block carries the same shared run as the two blocks above.
		tutorialWoolyDialog_fr.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_fr.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_fr.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_fr.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_fr.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_fr.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_fr.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_fr.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_fr.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_fr.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_fr.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_fr.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_fr.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_fr.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_fr.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_fr.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_fr.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_fr.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_fr.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_fr.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_fr.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_fr.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_fr.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_fr.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_fr.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_fr.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_fr.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_fr.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_fr.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_fr.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_fr.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_fr.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_fr.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_fr.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_fr.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_fr.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_fr.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_fr.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_fr.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_fr.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_fr.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_fr.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_fr.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_fr.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_fr.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_fr.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_fr.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_fr.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_fr.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_fr.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_fr.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		// The final prefix again has four steps, so a step walk over "1026_" ends at "1026_5" with
		// null.
		tutorialWoolyDialog_fr.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_fr.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_fr.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		tutorialWoolyDialog_fr.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 
 
		// After this line the FR field is set. ESP, ENG and FR are now filled, and the remaining
		// eight fields are still null.
		tutorialWoolyDialogFR = tutorialWoolyDialog_fr;

		// The DE block is fourth and repeats the FR block's values key for key. Its Hashtable
		// starts empty and grows as entries are added.
		Hashtable tutorialWoolyDialog_de = new Hashtable();
		tutorialWoolyDialog_de.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_de.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_de.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_de.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_de.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_de.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_de.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_de.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_de.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_de.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_de.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_de.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_de.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_de.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_de.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		// Every block stores the leading space of this value.
		tutorialWoolyDialog_de.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_de.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_de.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_de.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_de.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_de.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_de.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_de.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_de.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_de.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_de.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		tutorialWoolyDialog_de.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_de.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_de.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_de.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_de.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_de.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_de.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_de.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		// The tab characters after the semicolon lie outside the string literal, so they do not
		// change the stored value.
		tutorialWoolyDialog_de.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_de.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_de.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_de.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_de.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_de.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_de.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_de.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_de.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_de.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_de.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_de.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_de.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_de.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_de.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_de.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_de.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_de.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_de.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_de.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_de.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_de.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_de.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_de.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_de.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		tutorialWoolyDialog_de.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		// The value begins with a span and then continues in plain text after </color>. Plain text
		// after the last span keeps the default color.
		tutorialWoolyDialog_de.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_de.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_de.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// In this block the shared run follows 130_2 with no blank line, but the keys and values
		// are the same as in the blocks above.
		tutorialWoolyDialog_de.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_de.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_de.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_de.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_de.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_de.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_de.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_de.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_de.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_de.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_de.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_de.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_de.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_de.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_de.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_de.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_de.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_de.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_de.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_de.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_de.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_de.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_de.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_de.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_de.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_de.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_de.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_de.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_de.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_de.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_de.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_de.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_de.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_de.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_de.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_de.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_de.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_de.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_de.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_de.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_de.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_de.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_de.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_de.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_de.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_de.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_de.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_de.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_de.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_de.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_de.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_de.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_de.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_de.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		tutorialWoolyDialog_de.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The DE field is now set, making four tables complete.
		tutorialWoolyDialogDE = tutorialWoolyDialog_de;

		// The PR block is fifth, with the same keys and values as FR and DE.
		Hashtable tutorialWoolyDialog_pr = new Hashtable();
		tutorialWoolyDialog_pr.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_pr.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_pr.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_pr.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_pr.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_pr.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_pr.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_pr.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_pr.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_pr.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_pr.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_pr.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_pr.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_pr.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_pr.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_pr.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_pr.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_pr.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_pr.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_pr.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_pr.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_pr.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_pr.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_pr.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_pr.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_pr.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// Values like this one hold several spans and plain text between them, so anyone editing a
		// value must keep each <color=…> paired with a </color>.
		tutorialWoolyDialog_pr.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_pr.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_pr.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_pr.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_pr.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_pr.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_pr.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_pr.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		// Like every other block, this one stores the 17_4 value with its spans in the same
		// places.
		tutorialWoolyDialog_pr.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_pr.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_pr.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_pr.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_pr.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_pr.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_pr.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_pr.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_pr.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_pr.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_pr.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_pr.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_pr.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_pr.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_pr.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_pr.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_pr.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_pr.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_pr.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_pr.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_pr.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_pr.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_pr.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_pr.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_pr.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		tutorialWoolyDialog_pr.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_pr.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		// Key 130_1 holds three separate spans in one sentence, and each one closes before the
		// next opens.
		tutorialWoolyDialog_pr.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_pr.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// The shared run starts in this block at the same key, 143_1, as in the others.
		tutorialWoolyDialog_pr.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_pr.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_pr.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_pr.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_pr.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_pr.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_pr.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_pr.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_pr.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_pr.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_pr.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_pr.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_pr.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_pr.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_pr.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_pr.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_pr.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_pr.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_pr.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_pr.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_pr.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_pr.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_pr.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_pr.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_pr.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_pr.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_pr.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		// The value for 426_1 holds two spans. The digit inside the second span is stored as text,
		// as in every other block.
		tutorialWoolyDialog_pr.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_pr.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_pr.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_pr.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_pr.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_pr.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_pr.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_pr.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_pr.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_pr.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_pr.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_pr.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_pr.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_pr.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_pr.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_pr.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_pr.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_pr.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_pr.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_pr.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_pr.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_pr.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_pr.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_pr.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		// The four turtle steps appear here exactly as they do in every block.
		tutorialWoolyDialog_pr.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_pr.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_pr.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		tutorialWoolyDialog_pr.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The PR field is set, and five tables are now complete.
		tutorialWoolyDialogPR = tutorialWoolyDialog_pr;

		// The IT block is sixth. It is a fresh Hashtable, and after construction no code in this
		// file adds to it or reads from it.
		Hashtable tutorialWoolyDialog_it = new Hashtable();
		tutorialWoolyDialog_it.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_it.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_it.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_it.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_it.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_it.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_it.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_it.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_it.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_it.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_it.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_it.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_it.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_it.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_it.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		// The leading space of this value matches the other blocks, so trimming it in one block
		// alone would make this table differ from the rest.
		tutorialWoolyDialog_it.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_it.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_it.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_it.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_it.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_it.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_it.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_it.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_it.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_it.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_it.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		tutorialWoolyDialog_it.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_it.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_it.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_it.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_it.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_it.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_it.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_it.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		// The trailing tabs after this statement are outside the string literal.
		tutorialWoolyDialog_it.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_it.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_it.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_it.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_it.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_it.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_it.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_it.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_it.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_it.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_it.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_it.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_it.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_it.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_it.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_it.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_it.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_it.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_it.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_it.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_it.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_it.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_it.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_it.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_it.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// This value is the same literal, escaped quotes included, as the FR-to-RU blocks hold for
		// this key.
		tutorialWoolyDialog_it.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_it.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_it.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_it.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// The shared run starts at 143_1 here as well.
		tutorialWoolyDialog_it.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_it.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_it.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_it.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_it.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_it.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_it.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_it.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_it.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_it.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_it.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_it.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_it.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_it.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_it.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_it.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_it.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_it.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_it.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_it.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_it.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_it.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_it.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_it.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_it.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_it.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_it.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_it.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_it.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_it.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_it.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_it.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_it.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_it.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_it.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_it.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		// The guillemet characters are stored as single characters, and their survival depends on
		// the source encoding, as in the other blocks.
		tutorialWoolyDialog_it.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_it.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_it.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_it.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_it.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_it.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_it.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_it.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_it.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_it.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_it.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_it.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_it.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_it.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_it.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_it.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_it.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_it.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		tutorialWoolyDialog_it.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The IT field is set, and six tables are now complete.
		tutorialWoolyDialogIT = tutorialWoolyDialog_it;

		// The ZH block is seventh and has the same keys and values as FR.
		Hashtable tutorialWoolyDialog_zh = new Hashtable();
		tutorialWoolyDialog_zh.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_zh.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_zh.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_zh.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_zh.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_zh.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_zh.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_zh.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_zh.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_zh.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_zh.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_zh.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_zh.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_zh.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_zh.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_zh.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_zh.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_zh.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_zh.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_zh.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_zh.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_zh.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_zh.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_zh.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_zh.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_zh.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// Like the other step-4 values, this one holds three spans and two plain runs.
		tutorialWoolyDialog_zh.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_zh.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_zh.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_zh.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_zh.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_zh.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_zh.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_zh.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_zh.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_zh.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_zh.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_zh.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_zh.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_zh.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_zh.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_zh.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_zh.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_zh.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_zh.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_zh.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_zh.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_zh.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_zh.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_zh.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_zh.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_zh.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_zh.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_zh.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_zh.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_zh.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_zh.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_zh.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_zh.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// The escapes here again yield plain quote characters in the stored string.
		tutorialWoolyDialog_zh.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_zh.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_zh.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_zh.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// From here to the end of the block, the values match the shared run in every other block.
		tutorialWoolyDialog_zh.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_zh.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_zh.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_zh.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_zh.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_zh.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_zh.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_zh.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_zh.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_zh.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_zh.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_zh.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_zh.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_zh.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_zh.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_zh.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_zh.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_zh.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_zh.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_zh.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_zh.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_zh.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_zh.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_zh.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_zh.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_zh.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_zh.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_zh.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_zh.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_zh.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_zh.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_zh.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_zh.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_zh.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_zh.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_zh.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_zh.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_zh.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_zh.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_zh.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_zh.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_zh.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_zh.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_zh.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_zh.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_zh.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_zh.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_zh.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_zh.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_zh.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_zh.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_zh.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_zh.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_zh.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		// This is the last Add of the ZH block.
		tutorialWoolyDialog_zh.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The ZH field is set, and seven tables are now complete.
		tutorialWoolyDialogZH = tutorialWoolyDialog_zh;

		// The HI block is eighth, with the same keys and values as FR.
		Hashtable tutorialWoolyDialog_hi = new Hashtable();
		tutorialWoolyDialog_hi.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_hi.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_hi.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_hi.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_hi.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_hi.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_hi.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_hi.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_hi.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_hi.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_hi.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_hi.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_hi.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_hi.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_hi.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_hi.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_hi.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_hi.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_hi.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_hi.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_hi.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_hi.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_hi.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_hi.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_hi.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_hi.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// Like every step-4 value for prefix 11, this one holds three spans and two plain runs.
		tutorialWoolyDialog_hi.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_hi.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_hi.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_hi.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_hi.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_hi.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_hi.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_hi.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_hi.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_hi.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_hi.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_hi.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_hi.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_hi.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_hi.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_hi.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_hi.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_hi.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_hi.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_hi.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_hi.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_hi.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_hi.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_hi.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_hi.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_hi.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_hi.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_hi.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_hi.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_hi.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_hi.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_hi.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_hi.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// The escapes produce plain quote characters in the stored value.
		tutorialWoolyDialog_hi.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_hi.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_hi.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_hi.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// The shared run begins at 143_1 in this block too.
		tutorialWoolyDialog_hi.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_hi.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_hi.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_hi.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_hi.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_hi.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_hi.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_hi.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_hi.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_hi.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_hi.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_hi.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_hi.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_hi.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_hi.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_hi.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_hi.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_hi.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_hi.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_hi.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_hi.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_hi.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_hi.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_hi.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_hi.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_hi.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_hi.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_hi.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_hi.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_hi.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_hi.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_hi.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_hi.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_hi.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_hi.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_hi.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_hi.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_hi.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_hi.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_hi.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_hi.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_hi.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_hi.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_hi.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_hi.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_hi.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_hi.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_hi.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_hi.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_hi.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_hi.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_hi.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_hi.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_hi.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		// This is the last Add of the HI block.
		tutorialWoolyDialog_hi.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The HI field is set, and eight tables are now complete.
		tutorialWoolyDialogHI = tutorialWoolyDialog_hi;

		// The JAP block is ninth, with the same keys and values as FR.
		Hashtable tutorialWoolyDialog_jap = new Hashtable();
		tutorialWoolyDialog_jap.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_jap.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_jap.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_jap.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_jap.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_jap.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_jap.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_jap.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_jap.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_jap.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_jap.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_jap.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_jap.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_jap.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_jap.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_jap.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_jap.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_jap.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_jap.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_jap.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_jap.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_jap.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_jap.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_jap.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_jap.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_jap.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// Like the other step-4 values for prefix 11, this one holds three spans and two plain
		// runs.
		tutorialWoolyDialog_jap.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_jap.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_jap.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_jap.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_jap.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_jap.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_jap.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_jap.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_jap.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_jap.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_jap.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_jap.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_jap.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_jap.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_jap.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_jap.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_jap.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_jap.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_jap.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_jap.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_jap.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_jap.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_jap.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_jap.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_jap.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_jap.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_jap.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_jap.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_jap.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_jap.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_jap.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_jap.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_jap.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// The escapes here again yield plain quote characters in the stored string.
		tutorialWoolyDialog_jap.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_jap.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_jap.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_jap.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// The shared run begins at 143_1 in this block too.
		tutorialWoolyDialog_jap.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_jap.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_jap.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_jap.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_jap.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_jap.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_jap.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_jap.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_jap.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_jap.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_jap.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_jap.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_jap.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_jap.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_jap.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_jap.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_jap.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_jap.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_jap.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_jap.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_jap.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_jap.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_jap.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_jap.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_jap.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_jap.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_jap.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_jap.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_jap.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_jap.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_jap.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_jap.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_jap.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_jap.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_jap.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_jap.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_jap.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_jap.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_jap.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_jap.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_jap.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_jap.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_jap.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_jap.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_jap.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_jap.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_jap.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_jap.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_jap.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_jap.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_jap.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_jap.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_jap.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_jap.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		// This is the last Add of the JAP block.
		tutorialWoolyDialog_jap.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The JAP field is set, and nine tables are now complete.
		tutorialWoolyDialogJAP = tutorialWoolyDialog_jap;

		// The COR block is tenth, with the same keys and values as FR.
		Hashtable tutorialWoolyDialog_cor = new Hashtable();
		tutorialWoolyDialog_cor.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_cor.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_cor.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_cor.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_cor.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_cor.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_cor.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_cor.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_cor.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_cor.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_cor.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_cor.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_cor.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_cor.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_cor.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_cor.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_cor.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_cor.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_cor.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_cor.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_cor.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_cor.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_cor.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_cor.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_cor.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_cor.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// Like the other step-4 values for prefix 11, this one holds three spans and two plain
		// runs.
		tutorialWoolyDialog_cor.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_cor.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_cor.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_cor.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_cor.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_cor.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_cor.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_cor.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_cor.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_cor.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_cor.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_cor.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_cor.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_cor.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_cor.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_cor.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_cor.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_cor.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_cor.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_cor.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_cor.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_cor.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_cor.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_cor.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_cor.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_cor.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_cor.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_cor.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_cor.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_cor.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_cor.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_cor.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_cor.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// The escapes produce plain quote characters in the stored value.
		tutorialWoolyDialog_cor.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_cor.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_cor.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_cor.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// The shared run begins at 143_1 in this block too.
		tutorialWoolyDialog_cor.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_cor.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_cor.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_cor.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_cor.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_cor.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_cor.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_cor.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_cor.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_cor.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_cor.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_cor.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_cor.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_cor.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_cor.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_cor.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_cor.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_cor.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_cor.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_cor.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_cor.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_cor.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_cor.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_cor.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_cor.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_cor.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_cor.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_cor.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_cor.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_cor.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_cor.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_cor.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_cor.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_cor.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_cor.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_cor.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_cor.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_cor.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_cor.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_cor.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_cor.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_cor.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_cor.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_cor.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_cor.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_cor.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_cor.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_cor.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 

		tutorialWoolyDialog_cor.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_cor.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_cor.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_cor.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_cor.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_cor.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		// This is the last Add of the COR block.
		tutorialWoolyDialog_cor.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 

		// The COR field is set, and ten tables are now complete.
		tutorialWoolyDialogCOR = tutorialWoolyDialog_cor;

		// The RU block is the eleventh and last, with the same keys and values as FR.
		Hashtable tutorialWoolyDialog_ru = new Hashtable();
		tutorialWoolyDialog_ru.Add("1_1", "...Where am I? I must've been napping and... Oh no!, I'll miss the season finale! ");
		tutorialWoolyDialog_ru.Add("1_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("1_3", "Guapo! I must've gone through your portal, I really need to go back.");
		tutorialWoolyDialog_ru.Add("1_4", "You want to play? Ok, but then we go back home. I'll tap on 2 or more <color=#FC6142>blocks</color> of the same color.");
		tutorialWoolyDialog_ru.Add("1_5", "Ok! So every level has <color=#FC6142>objectives</color>. Let's complete them.");
		tutorialWoolyDialog_ru.Add("1_6", "Look! I can explore the board by <color=#FC6142>scrolling</color> right or left");
		tutorialWoolyDialog_ru.Add("2_1", "I'll blast <color=#FC6142>5 horizontal blocks</color> to speed things up.");
		tutorialWoolyDialog_ru.Add("2_2", "Interesting! These <color=#FC6142>KleptoSnacks</color> look tasty!");
		tutorialWoolyDialog_ru.Add("2_3", "Fantastic, it should also work with <color=#FC6142>5 vertical blocks</color>.");
		tutorialWoolyDialog_ru.Add("2_4", "Good! The <color=#FC6142>KleptoSnacks</color> will be really helpful.");
		tutorialWoolyDialog_ru.Add("2_5", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("3_1", "...Ok, maybe blasting  <color=#FC6142>9 blocks</color> will help me.");
		tutorialWoolyDialog_ru.Add("3_2", "Nice! This <color=#FC6142>Bomb</color> looks really powerful. I'll explode it!");
		tutorialWoolyDialog_ru.Add("3_3", "Guapo: Purrrrrr");
		tutorialWoolyDialog_ru.Add("3_4", "Right! I can <color=#FC6142>scroll the board right or left.</color> Something in the back might help me.");
		tutorialWoolyDialog_ru.Add("4_1", "These <color=#FC6142>11 blocks</color> look funny together, I'll blast them.");
		tutorialWoolyDialog_ru.Add("4_2", "Guapo this cat seems mystical, I'm sure it can help!");
		tutorialWoolyDialog_ru.Add("4_3", " Wow! The <color=#FC6142>Mystical Cat</color> destroys <color=#FC6142>all </color> the blocks of the <color=#FC6142>same color</color>. Isn't it beautiful Guapo?");
		tutorialWoolyDialog_ru.Add("4_4", "Guapo: Meow.");
		tutorialWoolyDialog_ru.Add("4_5", "Ahh, each level has a <color=#FC6142>limited amount of turns</color>. I'll use them wisely.");
		tutorialWoolyDialog_ru.Add("5_1", "Look Guapo, two <color=#FC6142>Combo Rewards together</color>. Should we tap on them?");
		tutorialWoolyDialog_ru.Add("5_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("5_3", "What do you know? I'll combine them.");
		tutorialWoolyDialog_ru.Add("5_4", "<color=#FC6142>Combo Rewards combinations</color> are the best way to solve these puzzles!");
		tutorialWoolyDialog_ru.Add("6_1", "Guapo, <color=#FC6142>Yarn Balls!</color>, your favorites! I'll blast blocks<color=#FC6142> next to them</color> to collect them.");
		tutorialWoolyDialog_ru.Add("10_1", "Oh boy! More <color=#FC6142>KleptoCats!</color> They are trapped and need to be rescued!");
		tutorialWoolyDialog_ru.Add("10_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("10_3", "I won't abandon them. I'll <color=#FC6142>bring them to the bottom of the board</color>");
		tutorialWoolyDialog_ru.Add("11_1", "Guapo, don't forget I'm in a hurry, can you help me speed things up?");
		tutorialWoolyDialog_ru.Add("11_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("11_3", "<color=#2c9aa9>Select </color><color=#FC6142>Guapo's Paw.</color>");
		// Like the other step-4 values for prefix 11, this one holds three spans and two plain
		// runs.
		tutorialWoolyDialog_ru.Add("11_4", "<color=#2c9aa9>Guapo's Paw </color> <color=#FC6142>blasts one block.</color> <color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_ru.Add("13_1", "Guapo I need some help here");
		tutorialWoolyDialog_ru.Add("13_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("13_3", "Is that Rabano, the master of waves?");
		tutorialWoolyDialog_ru.Add("13_4", "<color=#2c9aa9>Select </color> <color=#FC6142>Rabano's Surfboard.</color>");
		tutorialWoolyDialog_ru.Add("13_5", "<color=#2c9aa9>Rabano surfs away and </color><color=#FC6142>destroys a horizontal line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_ru.Add("15_1", "What is this?!. Don't fear Guapo. I'll <color=#FC6142>blast</color> the blocks with <color=#FC6142>Caution Tape</color> to collect them.");
		tutorialWoolyDialog_ru.Add("17_1", "Guapo, why did you bring this blue flame? ");
		tutorialWoolyDialog_ru.Add("17_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("17_3", "<color=#2c9aa9>Select </color><color=#FC6142>Ghost's Flame.</color>");
		tutorialWoolyDialog_ru.Add("17_4", "<color=#FC6142>Ghost </color>wanders through every block in a <color=#FC6142>vertical line.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");		
		tutorialWoolyDialog_ru.Add("21_1", "Look, <color=#FC6142>Magic Boxes</color> are blocking the board");
		tutorialWoolyDialog_ru.Add("21_2", "Ok, I'll <color=#FC6142>blast blocks next to the Magic Boxes</color> to get rif of them.");
		tutorialWoolyDialog_ru.Add("23_1", "Guapo this is quite tough. Time to bring out the big guns.");
		tutorialWoolyDialog_ru.Add("23_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("23_3", "<color=#2c9aa9>Select </color><color=#FC6142>Sandi's Watermelon.</color>");
		tutorialWoolyDialog_ru.Add("23_4", "<color=#FC6142>Sandi's Watermelon smashes a big area.</color><color=#2c9aa9> Use it as much as you like, only for this level.</color>");
		tutorialWoolyDialog_ru.Add("24_1", "Yikes! <color=#FC6142>Spider Webs!</color>");
		tutorialWoolyDialog_ru.Add("24_2", "I guess if I <color=#FC6142>include the blocks with a Spider Web</color> in my blasts I'll get rid of it.");
		tutorialWoolyDialog_ru.Add("27_1", "Guapo, I need the strongest of the pack.");
		tutorialWoolyDialog_ru.Add("27_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("27_3", "<color=#2c9aa9>Select </color><color=#FC6142>Pixel's Wand.</color>");
		tutorialWoolyDialog_ru.Add("27_4", "<color=#FC6142>Pixel</color><color=#2c9aa9> destroys</color><color=#FC6142> all the blocks of the same color.</color><color=#2c9aa9> Use it as much as you like only for this level.</color>");
		tutorialWoolyDialog_ru.Add("30_1", "OMG! Is that GemDog?! Why is it pretending to be a <color=#FC6142>Bandit Dog?</color>");
		tutorialWoolyDialog_ru.Add("30_2", "<color=#FC6142>Don't</color><color=#2c9aa9> let them reach the </color><color=#FC6142>top!</color>");
		tutorialWoolyDialog_ru.Add("30_3", "I'll <color=#FC6142>hit the dogs</color> with <color=#FC6142>falling blocks</color> to stop them.");
		tutorialWoolyDialog_ru.Add("34_1", "More Magic Boxes! Now with <color=#FC6142>Colored Swords.</color>");
		tutorialWoolyDialog_ru.Add("34_2", "Let's blast blocks of <color=#FC6142>the same color of the sword</color> next to the boxes to collect them.");
		tutorialWoolyDialog_ru.Add("34_3", "Power-ups work as well!");
		tutorialWoolyDialog_ru.Add("46_1", "Guapo, what are these sticky blocks and how can we get rid of them?");
		tutorialWoolyDialog_ru.Add("46_2", "Guapo: Meow");
		tutorialWoolyDialog_ru.Add("46_3", "So <color=#FC6142>blasting blocks next to the Slimes</color> destroys them and prevents them from multiplying.");
		tutorialWoolyDialog_ru.Add("46_4", "<color=#2c9aa9>Slime </color><color=#FC6142>generates more slime</color> <color=#2c9aa9>if you don't hit it!</color>");
		tutorialWoolyDialog_ru.Add("58_1", "I'll break those <color=#FC6142>Shields</color> with <color=#FC6142>Power-ups</color> or <color=#FC6142>Combo Rewards!</color>");
		tutorialWoolyDialog_ru.Add("71_1", "Hey, a <color=#FC6142>Cardboard Box!</color> I'll blast blocks next to it to collect it and reveal the block inside.");
		tutorialWoolyDialog_ru.Add("89_1", "Buttons are in the way! Blasting blocks next to a<color=#FC6142> Yarn Ball with Buttons</color> might release it!");
		tutorialWoolyDialog_ru.Add("89_2", "It worked! Now, same thing to collect the<color=#FC6142>Yarn Ball</color>. I hope Guapo appreciates it.");
		// The escapes here again yield plain quote characters in the stored string.
		tutorialWoolyDialog_ru.Add("111_1", "It's getting so late... a <color=#FC6142>Surprise Box!</color> I'll blast blocks of the same color as the <color=#FC6142>\"?\"</color> to open it!");
		tutorialWoolyDialog_ru.Add("111_2", "<color=#FC6142>Power-ups and Combo Rewards</color>! work as well!");
		tutorialWoolyDialog_ru.Add("130_1", "OMG! I need that <color=#FC6142>Rainbow Rupee!</color> I'll <color=#FC6142>combine</color> it with blocks of the <color=#FC6142>same color</color> to get it!");
		tutorialWoolyDialog_ru.Add("130_2", "Seems the<color=#FC6142> Rainbow Rupee</color> changes color every turn.");
		// The shared run begins at 143_1 in this last block too.
		tutorialWoolyDialog_ru.Add("143_1","Faites correspondre les oreillers situés à côté de l’<color=#FC6142>oreiller bombe</color> avant qu'il ne tombe à 0 !");
		tutorialWoolyDialog_ru.Add("143_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>!");
  
		tutorialWoolyDialog_ru.Add("152_1","Faites correspondre les oreillers situés à côté des <color=#FC6142>boules de billard</color> pour les exploser !");
		tutorialWoolyDialog_ru.Add("152_2","Vous pouvez également les exploser à l’aide <color=#FC6142>de flèches, de bombes ou de n’importe quel bonus</color>");
 
		tutorialWoolyDialog_ru.Add("160_1"," <color=#FC6142>Attention</color> ! Évitez de toucher la <color=#FC6142>boule 8</color> avec des bonus !"); 
		tutorialWoolyDialog_ru.Add("160_2","Mettez la <color=#FC6142>boule 8</color> au sol pour la retirer !"); 
   
		tutorialWoolyDialog_ru.Add("176_1","Touchez le <color=#FC6142>Big Voodie</color> deux fois et empêchez-le d’atteindre le sommet !"); 
		tutorialWoolyDialog_ru.Add("176_2","Excellent ! Touchez le Voodie à nouveau!"); 
  
		tutorialWoolyDialog_ru.Add("186_1","Faites une correspondance et voyez le résultat !"); 
		tutorialWoolyDialog_ru.Add("186_2","Regardez ! Le ventilateur génère les oreillers décousus !"); 
     
		tutorialWoolyDialog_ru.Add("201_1","Frappez <color=#FC6142>la machine à coudre</color> pour récupérer <color=#FC6142>un patch laineux</color>!"); 
   		
		tutorialWoolyDialog_ru.Add("212_1","Faites correspondre des oreiller situés à côté de la <color=#FC6142>prison Voodie</color> pour y faire une évasion !"); 
     	
		tutorialWoolyDialog_ru.Add("226_1","Faites correspondre des oreiller situés à côté du <color=#FC6142>sablier</color> pour le briser !"); 
		tutorialWoolyDialog_ru.Add("226_2","Excellent ! Ces sabliers vous offrent <color=#FC6142>3 coups supplémentaires</color> !"); 
    
		tutorialWoolyDialog_ru.Add("251_1","Touchez la <color=#FC6142>machine à sous</color>  pour la faire tourner et changer l'<color=#FC6142>image</color>  !"); 
		tutorialWoolyDialog_ru.Add("251_2","Faites correspondre toutes les machines à sous ayant la <color=#FC6142>même image</color> pour les ramasser !"); 
		tutorialWoolyDialog_ru.Add("251_3","Excellent, recommencez !"); 
    	
		tutorialWoolyDialog_ru.Add("237_1","Allumez l'ampoule pour la ramasser!"); 
    	
		tutorialWoolyDialog_ru.Add("276_1","Voici un <color=#FC6142>oreiller renforcé</color>!"); 
		tutorialWoolyDialog_ru.Add("276_2","Touchez l’<color=#FC6142>oreiller renforcé</color> avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> pour réduire son armure !"); 
		tutorialWoolyDialog_ru.Add("276_3","Pour briser cet <color=#FC6142>oreiller renforcé</color>, vous devez le toucher 3 fois avec <color=#FC6142>des flèches, des bombes ou n’importe quel bonus</color> !"); 
    	
		tutorialWoolyDialog_ru.Add("351_1","Emmenez les <color=#FC6142>ballons</color> jusqu’en haut pour <color=#FC6142>les ramasser</color>"); 
		tutorialWoolyDialog_ru.Add("351_2","Excellent, recommencez!"); 
		tutorialWoolyDialog_ru.Add("351_3","Parfait, maintenant ramassez-les tous!"); 
    
		tutorialWoolyDialog_ru.Add("328_1","Touchez les <color=#FC6142>ballons</color> avec des blasters pour les exploser!"); 
		tutorialWoolyDialog_ru.Add("328_2","Attention, <color=#FC6142>les ballons montent</color> si vous brisez les blocs qui leur barrent le passage !"); 
		tutorialWoolyDialog_ru.Add("328_3","Vous pouvez également <color=#FC6142>libérer les ballons</color> en les emmenant jusqu’en haut !"); 
     
		tutorialWoolyDialog_ru.Add("426_1","Le <color=#FC6142>laser automatique</color> détruit une rangée de blocs tous les <color=#FC6142>3 tours</color> !"); 
		tutorialWoolyDialog_ru.Add("426_2","<color=#FC6142>Faites 3</color> coups et voyez le résultat !"); 
    
		tutorialWoolyDialog_ru.Add("434_1","Faites <color=#FC6142>trois correspondances</color> à côté d’un <color=#FC6142>laser manuel</color> pour l’activer!"); 
		tutorialWoolyDialog_ru.Add("434_2","Parfait ! C’est presque chargé !"); 
		tutorialWoolyDialog_ru.Add("434_3","Excellent!"); 
    
		tutorialWoolyDialog_ru.Add("501_1","Les <color=#FC6142>ballons Voodie</color> montent si vous libérez des blocs au-dessus d’eux !"); 
		tutorialWoolyDialog_ru.Add("501_2","Ne laissez aucun <color=#FC6142>ballon Voodie</color> arriver au sommet!"); 
		tutorialWoolyDialog_ru.Add("501_3","<color=#FC6142>Touchez les ballons</color> avec des blasters pour les éclater !"); 
		tutorialWoolyDialog_ru.Add("501_4","Parfait, vous pouvez maintenant les arrêter !"); 
     	
		tutorialWoolyDialog_ru.Add("601_1","Faites correspondre les oreillers de même couleur que <color=#FC6142>« ? »</color> pour exploser la <color=#FC6142>boîte surprise</color>!"); 
     
		tutorialWoolyDialog_ru.Add("701_1","La <color=#FC6142>mouche</color> mettra la pagaille sur votre plateau si vous ne l’arrêtez pas! "); 
		tutorialWoolyDialog_ru.Add("701_2","Pour arrêter la  <color=#FC6142>mouche</color>, faites une correspondance au-dessus d’elle"); 
     
		tutorialWoolyDialog_ru.Add("726_1","Lorsque des flèches se trouvent sur une voie, c'est qu’il s’agit d’une <color=#FC6142>voie tournante</color>"); 
		tutorialWoolyDialog_ru.Add("726_2","Lorsque vous faites une correspondance, la <color=#FC6142>voie tournante</color> se déplace dans la direction indiquée par les flèches "); 
		tutorialWoolyDialog_ru.Add("726_3","La <color=#FC6142>voie tournante</color> crée ou empêche les opportunités sur le plateau - jouez judicieusement !"); 
     	
		tutorialWoolyDialog_ru.Add("834_1","Faites une correspondance à côté du <color=#FC6142>cubcake</color> pour le toucher"); 
		tutorialWoolyDialog_ru.Add("834_2","Le  <color=#FC6142>cubcake</color> prendra une couleur, touchez-le 2 fois supplémentaires"); 
		tutorialWoolyDialog_ru.Add("834_3","Lorsque vous le toucherez 3 fois, il génèrera des blocs de la <color=#FC6142>couleur du cubcake</color>"); 
     
		tutorialWoolyDialog_ru.Add("876_1","Voici le <color=#FC6142>serpent</color>"); 
		tutorialWoolyDialog_ru.Add("876_2","À chaque fois que vous faites une correspondance sur le plateau, le <color=#FC6142>serpent</color> mangera un oreiller de n’importe quelle couleur"); 
		tutorialWoolyDialog_ru.Add("876_3","Terminez le niveau avant que le serpent ne mange tous les oreillers du plateau"); 
 
		tutorialWoolyDialog_ru.Add("1001_1","This <color=#FC6142>chicken</color> is stucked in the board, help it to escape "); 
		tutorialWoolyDialog_ru.Add("1001_2","Making a match next to the <color=#FC6142>chicken</color> the egg will hatch "); 
		tutorialWoolyDialog_ru.Add("1001_3","One more match next to the <color=#FC6142>chicken</color> will free it from the board"); 

		tutorialWoolyDialog_ru.Add("1026_1","There is a <color=#FC6142>turle</color> stucked in the board"); 
		tutorialWoolyDialog_ru.Add("1026_2","To release it, make a match next to the <color=#FC6142>turtle</color>"); 
		tutorialWoolyDialog_ru.Add("1026_3","The next match will release the <color=#FC6142>turtle</color>  from the board"); 
		// This is the final Add in the constructor.
		tutorialWoolyDialog_ru.Add("1026_4","Be careful, the <color=#FC6142>turtle</color> will block the pillows above it"); 
 
		// Once this assignment runs, all eleven fields refer to eleven distinct Hashtable objects
		// that hold the same key set. No field shares its table with another field.
		tutorialWoolyDialogRU = tutorialWoolyDialog_ru;
	

	}
	
    /// <summary>
    /// Public and not readonly, so any code holding this component can replace the whole table or
    /// change entries in it. Unity does not serialize Hashtable fields, so this field shows nothing
    /// in the Inspector, and scene data never overwrites what the constructor stored. Reading it
    /// through the indexer returns object, so the caller must cast the value to string.
    /// </summary>
    public Hashtable tutorialWoolyDialogENG; 
    /// <summary>
    /// Filled by the first block of the constructor. Passing a null key to this table's indexer
    /// throws ArgumentNullException, while a missing key returns null.
    /// </summary>
    public Hashtable tutorialWoolyDialogESP; 

    /// <summary>
    /// Filled by the third block, and holds the same text as DE, PR, IT, ZH, HI, JAP, COR and RU
    /// for every key.
    /// </summary>
    public Hashtable tutorialWoolyDialogFR; 
    /// <summary>
    /// Filled by the fourth block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogDE; 
    /// <summary>
    /// Filled by the fifth block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogPR; 
    /// <summary>
    /// Filled by the sixth block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogIT; 
    /// <summary>
    /// Filled by the seventh block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogZH; 
    /// <summary>
    /// Filled by the eighth block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogHI; 
    /// <summary>
    /// Filled by the ninth block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogJAP; 
    /// <summary>
    /// Filled by the tenth block, with values equal to the FR table's.
    /// </summary>
    public Hashtable tutorialWoolyDialogCOR; 
    /// <summary>
    /// Filled by the last block, so it stays null if any Add anywhere in the constructor throws.
    /// </summary>
    public Hashtable tutorialWoolyDialogRU;
	
}
