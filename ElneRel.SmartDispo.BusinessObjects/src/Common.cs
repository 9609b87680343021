/*
 * Holds process-wide static state: a list of German resource type labels and the IDatabaseHelper
 * used by the entity classes for their lookups, which stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ElneRel.SmartDispo.BusinessObjects
{
    public class Common
	{
        public static List<String> ResourceTypeStrings = new List<string>() {"Ungültig", "Betriebsmittel", "Betriebsmitteltypen", "Attribute", "Kategorien", "Einstellungen", 
            "Einsatzorte", "Tracker", "Tracker-Meldungen / Erfassungen", "Trackertypen", "Benutzer", "Logdaten", "Benutzergruppe", "Dokumente", "Attributsgruppe", "Planung / Dispo", 
            "Bestellung / Freimeldung", "Lieferschein"}; 

        static Common()
        {
            DatabaseHelper = null;
        }

        public static IDatabaseHelper DatabaseHelper { get; set; }
    }
}
