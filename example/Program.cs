/*
 * Prints each public property of UpdateMessages twice, first from the German class and then from
 * the generic class fed a small English table. It then sets a new WebAddress's Language by parsing
 * text through that property's descriptor converter, and prints the URL, the type and the language
 * turned back into text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using CalviRa;
using VelroRix.Languages;
using VelroRix.Model;
using VelroRix.Model.Languages;

// Only three keys are filled; with the LanguageInfo shown, any key missing from the table comes
// back as the key itself.
Dictionary<string, string> english = new Dictionary<string, string>{
    ["TorteTro.VelroRix.MessageConnect"] = "Connect",
    ["TorteTro.VelroRix.MessageCancel"] = "Cancel",
    ["TorteTro.VelroRix.MessageFailure"] = "The update failed. Check your internet connection and try again later."
};
foreach (UpdateMessages messages in new UpdateMessages[]{ new UpdateMessagesDE(), new UpdateMessagesGeneric(new LanguageInfo(english)) }) {
    Console.WriteLine(messages.GetType().Name + ":");
    // Properties are read from the base type, so both instances print the same list of names.
    foreach (PropertyInfo property in typeof(UpdateMessages).GetProperties())
        Console.WriteLine("  " + property.Name + ": " + property.GetValue(messages));
}

WebAddress address = new WebAddress();
PropertyDescriptor language = TypeDescriptor.GetProperties(address)["Language"];
// Without a command-line argument the text "de, en" is parsed.
language.SetValue(address, language.Converter.ConvertFromString(args.Length > 0 ? args[0] : "de, en"));
Console.WriteLine("WebAddress: " + address.Url + ", " + address.Type + ", languages: " + language.Converter.ConvertToString(address.Language));
