/*
 * Exercises AddMultipleParser on insertable strings: parsing into a flat element list with counts,
 * merging two strings with AppendInsertables, filtering out one parent's children, and refusing a
 * marker that comes before any name. The Parse helper wraps the string in a Tokenizer and runs
 * Parse before any test reads ElementList, ElementCount or GetOriginalString.
 */
using System.Collections.Generic;
using Fenneza.Parser;
using Xunit;
using InsertElement = Fenneza.Parser.AddMultipleParser.InsertElement;

namespace Core.Tests
{
    /// <summary>The insertables string ("Name[Child(*)/Child(text)]...") parsed as the core's test harness parses it.</summary>
    public class InsertableParserTests
    {
        private static AddMultipleParser Parse(string insertable)
        {
            AddMultipleParser parser = new AddMultipleParser(Tokenizer.FromString(insertable));
            // The tests read results only after this call, and the same parser is returned so that
            // counts and the list can both be checked.
            parser.Parse();
            return parser;
        }

        [Fact]
        public void Parse_HarnessSample_GivesTwoTreesWithMediaAndDefaults()
        {
            AddMultipleParser parser = Parse("Sample Extensions[Local Media[Media(*)/Media Caption(Cartoon here)]]Sample Extensions[Local Media[Media(*)/Media Caption(Cartoon here)]]");

            // Each tree gives four elements in order (Sample Extensions, Local Media, Media, Media
            // Caption), so two trees give 8, and one Local Media per tree gives a LocalMediaCount
            // of 2.
            Assert.Equal(8, parser.ElementCount);
            Assert.Equal(2, parser.LocalMediaCount);
            List<InsertElement> list = parser.ElementList;
            Assert.Equal("Sample Extensions", list[0].Name);
            Assert.Equal(string.Empty, list[0].Parent);
            // Index 3 is the first tree's Media Caption, whose parenthesised text becomes its
            // default value.
            Assert.Equal("Cartoon here", list[3].DefaultValue);
            Assert.True(list[3].IsPara);
            // The two top-level trees come back joined by a slash.
            Assert.Equal("Sample Extensions[Local Media[Media(*)/Media Caption(Cartoon here)]]/Sample Extensions[Local Media[Media(*)/Media Caption(Cartoon here)]]",
                parser.GetOriginalString());
        }

        [Fact]
        public void AppendInsertables_AddsFromFirstDifference()
        {
            Assert.Equal("Figure[Graphic(*)/Caption(Text)]", AddMultipleParser.AppendInsertables("Figure[Graphic(*)]", "Figure[Caption(Text)]"));
            Assert.Equal("Figure[Graphic(*)]", AddMultipleParser.AppendInsertables("Figure[Graphic(*)]", "Figure[Graphic(*)]"));
        }

        [Fact]
        public void AppendInsertables_SecondLongerWithSameStart_AddsItsRest()
        {
            Assert.Equal("Figure[Graphic(*)/Caption(Text)]", AddMultipleParser.AppendInsertables("Figure[Graphic(*)]", "Figure[Graphic(*)/Caption(Text)]"));
        }

        [Fact]
        public void GetFilteredElementList_DropsChildrenOfParent()
        {
            List<InsertElement> all = Parse("Figure[Graphic(*)/Caption(Text)]").ElementList;

            List<InsertElement> filtered = AddMultipleParser.GetFilteredElementList(all, "Figure");

            Assert.Single(filtered);
            Assert.Equal("Figure", filtered[0].Name);
            // The input list still holds all three elements, so filtering leaves it unchanged.
            Assert.Equal(3, all.Count);
        }

        [Fact]
        public void Parse_MarkerBeforeAnyName_IsRefused()
        {
            ParserException e = Assert.Throws<ParserException>(() => Parse("(*)Figure"));

            Assert.Equal(1, e.Line);
        }

        #region Filtering out a parent's children
        [Fact]
        public void GetFilteredElementList_KeepsTheSameNamedChildOfAnotherParent()
        {
            List<InsertElement> all = Parse("Table[Caption(A)]Figure[Caption(B)]").ElementList;

            List<InsertElement> filtered = AddMultipleParser.GetFilteredElementList(all, "Figure");

            // Of Table, Caption(A), Figure and Caption(B), only the Caption whose parent is Figure
            // is dropped, and the Caption under Table is the same object as in the input.
            Assert.Equal(3, filtered.Count);
            Assert.Same(all[1], filtered[1]);
            Assert.Equal("Figure", filtered[2].Name);
        }
        #endregion
    }
}
