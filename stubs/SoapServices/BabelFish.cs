/*
 * The translation service (urn:xmethodsBabelFish) of the stand-in: word by word through a small
 * glossary, English to French, German, Italian, Portuguese or Spanish and back, and Russian to
 * English; a word the glossary lacks stays as it is.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SoapServices
{
	public static partial class SoapServer
	{
		static readonly string[] GlossaryLanguages = { "fr", "de", "it", "pt", "es", "ru" };

		/// <summary>Each English word, then the same word in the languages above; null where none.</summary>
		static readonly string[][] Glossary = {
			new[] { "hello", "bonjour", "hallo", "ciao", "olá", "hola", "привет" },
			new[] { "world", "monde", "Welt", "mondo", "mundo", "mundo", "мир" },
			new[] { "friend", "ami", "Freund", "amico", "amigo", "amigo", "друг" },
			new[] { "cat", "chat", "Katze", "gatto", "gato", "gato", "кошка" },
			new[] { "dog", "chien", "Hund", "cane", "cão", "perro", "собака" },
			new[] { "house", "maison", "Haus", "casa", "casa", "casa", "дом" },
			new[] { "water", "eau", "Wasser", "acqua", "água", "agua", "вода" },
			new[] { "bread", "pain", "Brot", "pane", "pão", "pan", "хлеб" },
			new[] { "book", "livre", "Buch", "libro", "livro", "libro", "книга" },
			new[] { "good", "bon", "gut", "buono", "bom", "bueno", "хороший" },
			new[] { "big", "grand", "groß", "grande", "grande", "grande", "большой" },
			new[] { "small", "petit", "klein", "piccolo", "pequeno", "pequeño", "маленький" },
			new[] { "red", "rouge", "rot", "rosso", "vermelho", "rojo", "красный" },
			new[] { "blue", "bleu", "blau", "blu", "azul", "azul", "синий" },
			new[] { "yes", "oui", "ja", "sì", "sim", "sí", "да" },
			new[] { "no", "non", "nein", "no", "não", "no", "нет" },
			new[] { "thanks", "merci", "danke", "grazie", "obrigado", "gracias", "спасибо" },
			new[] { "morning", "matin", "Morgen", "mattina", "manhã", "mañana", "утро" },
			new[] { "night", "nuit", "Nacht", "notte", "noite", "noche", "ночь" },
			new[] { "love", "amour", "Liebe", "amore", "amor", "amor", "любовь" },
			new[] { "the", "le", "der", "il", "o", "el", null },
			new[] { "and", "et", "und", "e", "e", "y", "и" },
			new[] { "is", "est", "ist", "è", "é", "es", null },
			new[] { "I", "je", "ich", "io", "eu", "yo", "я" },
			new[] { "you", "vous", "du", "tu", "você", "tú", "ты" },
		};

		/// <summary>The eleven modes, each mapping a lower-case word to its translation.</summary>
		static readonly Dictionary<string, Dictionary<string, string>> Modes = new Dictionary<string, Dictionary<string, string>>();

		static void AddBabelFish()
		{
			for (int language = 0; language < GlossaryLanguages.Length; language++)
			{
				Dictionary<string, string> from = new Dictionary<string, string>(), to = new Dictionary<string, string>();
				foreach (string[] word in Glossary)
					if (word[language + 1] != null)
					{
						from[word[0].ToLowerInvariant()] = word[language + 1];
						to[word[language + 1].ToLowerInvariant()] = word[0];
					}
				if (GlossaryLanguages[language] != "ru")
					Modes["en_" + GlossaryLanguages[language]] = from;
				Modes[GlossaryLanguages[language] + "_en"] = to;
			}
			Rpc("urn:xmethodsBabelFish", "BabelFish", args => Translate(args[0], args[1]));
		}

		static string Translate(string mode, string text)
		{
			Dictionary<string, string> words;
			if (!Modes.TryGetValue(mode, out words))
				throw new ArgumentException("Unknown translation mode '" + mode + "'.");
			// Each run of letters is looked up on its own, with no grammar, word order or
			// agreement, unlike the public BabelFish service, which machine-translated whole
			// sentences; for example "Hello world" in mode en_fr gives "Bonjour monde", the
			// capital carried over from "Hello".
			return Regex.Replace(text, @"\p{L}+", word =>
			{
				string translation;
				if (!words.TryGetValue(word.Value.ToLowerInvariant(), out translation))
					return word.Value;
				return char.IsUpper(word.Value[0]) ? char.ToUpperInvariant(translation[0]) + translation.Substring(1) : translation;
			});
		}
	}
}
