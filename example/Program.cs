/*
 * Prints each command-line argument with its language key id, or a not-found note.
 */
using System;

foreach (string name in args) {
    if (LanguageKey.TryGetId(name, out ushort id)) {
        Console.WriteLine($"{name}: {id}");
    } else {
        Console.WriteLine($"{name}: not a language key");
    }
}
