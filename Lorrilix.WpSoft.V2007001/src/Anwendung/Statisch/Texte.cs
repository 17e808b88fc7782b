/*
 * Provides German confirmation prompts as static read-only properties, backed by private static
 * strings set once when the type initializes.
 */
using System;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Statisch
{
    /// <summary>
    /// Klasse: Texte
    /// </summary>
    public class Texte
    {
        // (Online) Hinweistexte

        // Hinweis: Fragen
        public static string FrageWeiterButton { get { return frageWeiterButton; } }
        /// <summary>
        /// The same close question, but also asking whether the checklist should be saved first.
        /// </summary>
        public static string FrageWeiterUndSpeichern { get { return frageWeiterUndSpeichern; } }

        #region Hinweistexte
        // Fragen
        private static String frageWeiterButton = "Soll die aktuelle Checkliste geschlossen werden?";
        private static String frageWeiterUndSpeichern = "Soll die aktuelle Checkliste gespeichert und geschlossen werden?";

        #endregion
    }
}
