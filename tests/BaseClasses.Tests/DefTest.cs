/*
 * Checks that each of the six sections' Def constants follow one key scheme, so entry keys and
 * summary section names can be built from the section name alone.
 */
using Xunit;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.BaseClasses.Tests
{
    /// <summary>
    /// Tests of the key rules of Def.
    /// </summary>
    public class DefTest
    {
        /// <summary>
        /// each section's entry, section and summary section agree.
        /// </summary>
        [Fact]
        public void SectionKeysAgree()
        {
            // entry, section, summary section
            string[,] sections = new string[,]
            {
                { Def.EDIT_PROP_DRIVER_ENTORY, Def.EDIT_PROP_SECTION_DRIVER, Def.EDIT_PROP_SECTION_DRIVER_S },
                { Def.EDIT_PROP_NODE_ENTORY,   Def.EDIT_PROP_SECTION_NODE,   Def.EDIT_PROP_SECTION_NODE_S },
                { Def.EDIT_PROP_SIO_ENTORY,    Def.EDIT_PROP_SECTION_SIO,    Def.EDIT_PROP_SECTION_SIO_S },
                { Def.EDIT_PROP_LAN_ENTORY,    Def.EDIT_PROP_SECTION_LAN,    Def.EDIT_PROP_SECTION_LAN_S },
                { Def.EDIT_PROP_GMU_ENTORY,    Def.EDIT_PROP_SECTION_GMU,    Def.EDIT_PROP_SECTION_GMU_S },
                { Def.EDIT_PROP_USB_ENTORY,    Def.EDIT_PROP_SECTION_USB,    Def.EDIT_PROP_SECTION_USB_S },
            };

            // GetLength(0) counts rows, so every section row is checked.
            for (int i = 0; i < sections.GetLength(0); i++)
            {
                string section = sections[i, 1];
                // Formatting the entry with "key" must give exactly the section plus ",key", so
                // the placeholder follows the section and a comma.
                Assert.Equal(section + ",key", string.Format(sections[i, 0], "key"));
                // The summary section is the section with its last character replaced by a comma,
                // the summary subsection name and "]".
                Assert.Equal(section.Substring(0, section.Length - 1) + "," + Def.EDIT_PROP_SUBSECTION_SUMMARY + "]", sections[i, 2]);
            }
        }
    }
}
