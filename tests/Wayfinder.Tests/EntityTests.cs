/*
 * Checks the DataAnnotations rules on the beacon library's entity models, and the display-name
 * format of the two doctor models. Instances are validated and the names of the members that
 * failed are listed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using UniversalBeacon.Library.Core.Entities;
using Xunit;

namespace Wayfinder.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Validates every property, not only the required ones, and flattens each failure into its
        /// member names; a valid object yields an empty sequence.
        /// </summary>
        private static IEnumerable<string> InvalidMembers(object entity)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(entity, new ValidationContext(entity), results, validateAllProperties: true);
            return results.SelectMany(r => r.MemberNames);
        }

        [Fact]
        public void KeyDetectSettingsNeedAKeyAndAValueOfAtMost500Characters()
        {
            // Exactly 500 characters pass and 501 fail, so the limit is inclusive; a missing Key
            // or Value fails as that member alone.
            Assert.Empty(InvalidMembers(new KeyDetectSettingsModel { Key = "Timeout", Value = new string('v', 500) }));

            Assert.Equal(new[] { "Key" }, InvalidMembers(new KeyDetectSettingsModel { Value = "30" }));
            Assert.Equal(new[] { "Value" }, InvalidMembers(new KeyDetectSettingsModel { Key = "Timeout" }));
            Assert.Equal(new[] { "Value" }, InvalidMembers(new KeyDetectSettingsModel { Key = "Timeout", Value = new string('v', 501) }));
        }

        [Fact]
        public void QRTrackingUrlIsAtMost300Characters()
        {
            Assert.Empty(InvalidMembers(new QRTrackingModel { FullUrl = new string('u', 300) }));
            // Like the settings value, the URL limit is inclusive: 300 characters pass and 301
            // fail.
            Assert.Equal(new[] { "FullUrl" }, InvalidMembers(new QRTrackingModel { FullUrl = new string('u', 301) }));
        }

        [Fact]
        public void DisplayNameIsLastNameCommaFirstName()
        {
            // Both models give the same format, last name, comma and space, then first name.
            Assert.Equal("Smith, Anna", new FindADocModel { FirstName = "Anna", LastName = "Smith" }.DisplayName);
            Assert.Equal("Smith, Anna", new FindADocModel2 { FirstName = "Anna", LastName = "Smith" }.DisplayName);
        }
    }
}
