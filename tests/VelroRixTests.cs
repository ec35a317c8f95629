/*
 * xUnit checks on the VelroRix message classes and WebAddress. The German success messages must
 * contain the continue-button text in single quotes. The generic messages must read each
 * UpdateMessages property from the key "TorteTro.VelroRix." plus that property's name. Language
 * must show as empty text on a new address and give "de, en" back after parsing it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using CalviRa;
using VelroRix.Languages;
using VelroRix.Model;
using VelroRix.Model.Languages;
using Xunit;

namespace VelroRix.Tests{
    public class VelroRixTests{
        [Fact]
        public void GermanSuccessMessagesQuoteTheContinueButton() {
            UpdateMessages messages = new UpdateMessagesDE();
            // The quotes are part of the search string, so a message that names the button without
            // quotes fails.
            string quoted = "'" + messages.MessageContinue + "'";
            Assert.Contains(quoted, messages.MessageSuccessMajorUpdate);
            Assert.Contains(quoted, messages.MessageSuccessMajorUpdateWebsite);
            Assert.Contains(quoted, messages.MessageSuccessSettingUpdate);
        }

        [Fact]
        public void GenericMessagesReadEachPropertysOwnTableEntry() {
            PropertyInfo[] properties = typeof(UpdateMessages).GetProperties();
            // Every property gets a distinct text, so a property that reads another's key, or gets
            // its own key back unfound, fails the Equal check.
            Dictionary<string, string> entries = properties.ToDictionary(p => "TorteTro.VelroRix." + p.Name, p => "text of " + p.Name);
            UpdateMessages messages = new UpdateMessagesGeneric(new LanguageInfo(entries));
            foreach (PropertyInfo property in properties)
                Assert.Equal("text of " + property.Name, property.GetValue(messages));
        }

        [Fact]
        public void WebAddressLanguageIsShownAndEditedAsText() {
            WebAddress address = new WebAddress();
            PropertyDescriptor language = TypeDescriptor.GetProperties(address)["Language"];
            // A fresh address must convert to an empty string; the round trip then relies on the
            // converter joining with ", " to reproduce the input exactly.
            Assert.Equal("", language.Converter.ConvertToString(address.Language));
            language.SetValue(address, language.Converter.ConvertFromString("de, en"));
            Assert.Equal("de, en", language.Converter.ConvertToString(address.Language));
        }
    }
}
