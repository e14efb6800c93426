/*
 * Tracks the Word DOCVARIABLE fields placed in table cells for each portion mark type and keeps
 * them in step with the document's variables. TableFieldTable holds one inner dictionary per
 * PreText or PostText type, keyed by strings that BuildKey makes from the type, table key code and
 * cell position. Add registers a field, and the two Delete overloads remove the field and its
 * document variable. Restore puts entries back and recreates their fields, and Show hides or
 * reveals them. UpdateOnShow and Visiblity are per-type flag maps that read false for a type never
 * set.
 */
namespace Fenneza.Xpress.Portionmarks
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;

    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.Util;

    using Microsoft.Office.Interop.Word;

    /// <summary>
    /// Outer key is the portion mark type; each inner dictionary maps a BuildKey string to the
    /// DocVarData holding that cell's field.
    /// </summary>
    internal class TableFieldTable : Dictionary<IAManager.PortionMarkType, Dictionary<string, DocVarData>>, IXpressDocumentInstance
    {
        /// <summary>
        /// May be null, in which case GetXpressDocument falls back to whichever document is current
        /// at call time.
        /// </summary>
        private XpressDocument xpressDocument;

        internal TableFieldTable(XpressDocument xpressDocument)
        {
            this.xpressDocument = xpressDocument;
        }

        #region IXpressDocumentInstance Members

        public XpressDocument GetXpressDocument()
        {
            return this.xpressDocument != null ? this.xpressDocument : ActiveDocControl.Instance.CurrentXpressDoc;
        }

        #endregion

        /// <summary>
        /// For example, if pos.ToString() gave "2, 3", type PreText and keyCode 12 would give
        /// "PreTextIA12_2_3". A null pos gives "PreTextIA12_". A type other than PreText or
        /// PostText adds no prefix.
        /// </summary>
        internal string BuildKey(IAManager.PortionMarkType type, int keyCode, TablePosition pos)
        {
            string positionKey = pos != null ? pos.ToString() : string.Empty;
            string key = string.Format(CultureInfo.InvariantCulture, 
                                      "{0}{1}_{2}", 
                                      this.TypeIAString(type),
                                      keyCode,
                                      positionKey);
            // Turns the ", " separators from the position text into underscores so every part of
            // the key is joined the same way.
            key = key.Replace(", ", "_");
            return key;
        }

        internal string TypeIAString(IAManager.PortionMarkType type)
        {
            switch (type)
            {
                case IAManager.PortionMarkType.PreText:
                    return "PreTextIA";
                case IAManager.PortionMarkType.PostText:
                    return "PostTextIA";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Same layout as BuildKey with a "Show" prefix, for example "ShowPreTextIA12_2_3".
        /// </summary>
        internal string BuildShowKey(IAManager.PortionMarkType type, int keyCode, TablePosition pos)
        {
            string positionKey = pos != null ? pos.ToString() : string.Empty;
            string key = string.Format(CultureInfo.InvariantCulture,
                                      "Show{0}{1}_{2}",
                                      this.TypeIAString(type),
                                      keyCode,
                                      positionKey);
            key = key.Replace(", ", "_");
            return key;
        }

        /// <summary>
        /// Hides the base indexer so a type with no entries reads as null instead of throwing.
        /// </summary>
        internal Dictionary<string, DocVarData> this[IAManager.PortionMarkType type]
        {
            get
            {
                if (!this.Contains(type))
                {
                    return null;
                }

                return base[type];
            }
        }

        /// <summary>
        /// Rebuilds the key from the arguments and returns the stored field. Null is returned only
        /// when the type itself has no dictionary.
        /// </summary>
        internal Field this[IAManager.PortionMarkType type, int keyCode, TablePosition pos]
        {
            get
            {
                if (this.Contains(type))
                {
                    Dictionary<string, DocVarData> dict = this[type];
                    string key = this.BuildKey(type, keyCode, pos);
                    DocVarData data = dict[key];
                    return data.field;
                }
                return null;
            }
        }

        /// <summary>
        /// Creates the inner dictionary for the type the first time it is used. A second Add for
        /// the same type, key code and cell position replaces the earlier entry.
        /// </summary>
        internal void Add(IAManager.PortionMarkType type,
                          int keyCode,
                          ICell cell,
                          Field field)
        {
            if (!this.Contains(type))
            {
                base.Add(type, new Dictionary<string, DocVarData>());
            }

            // A null cell builds a key with an empty position part, so all cell-less entries for
            // one key code share a single key.
            DocVarData data = new DocVarData(this.GetXpressDocument(), this.BuildKey(type, keyCode, (cell != null) ? cell.Position : null))
                                  {
                                      field = field, 
                                      cell = cell, 
                                      keyCode = keyCode, 
                                      type = type
                                  };

            Dictionary<string, DocVarData> dict = this[type];
            dict[data.key] = data;
        }

        /// <summary>
        /// Stays null-safe because the type-only indexer returns null for an unknown type.
        /// </summary>
        internal bool Contains(IAManager.PortionMarkType type, int keyCode, TablePosition pos)
        {
            Dictionary<string, DocVarData> dict = this[type];
            string key = this.BuildKey(type, keyCode, pos);
            return dict != null && dict.ContainsKey(key);
        }

        /// <summary>
        /// Works on one type only: PostText whenever any PostText entry exists, otherwise PreText,
        /// and returns null when neither exists. The removed entries come back with their fields
        /// cleared, in the form Restore takes.
        /// </summary>
        internal DocVarData[] Delete(int keyCode)
        {
            IAManager.PortionMarkType type = IAManager.PortionMarkType.PreText;
            if (this.Contains(IAManager.PortionMarkType.PostText))
            {
                type = IAManager.PortionMarkType.PostText;
            }
            else if (!this.Contains(type))
            {
                return null;
            }

            Dictionary<string, DocVarData> dict = this[type];
            DocVarData data = null;

            // The trailing underscore stops key code 1 from matching keys of key code 12, since
            // "PreTextIA1_" is not a prefix of "PreTextIA12_".
            string prefix = string.Format(CultureInfo.InvariantCulture, "{0}{1}_", this.TypeIAString(type), keyCode);

            // Copies the keys first because entries are removed from dict inside the loop.
            string[] keys = new string[dict.Keys.Count];
            dict.Keys.CopyTo(keys, 0);

            List<DocVarData> datas = new List<DocVarData>();
            ITable table = this.GetXpressDocument().TableMgr.Tables[keyCode];
            Table wordTable = table.Data.WordTable;

            foreach (string key in keys)
            {
                // Each key has its own try block, so one failing entry is reported and the rest
                // are still processed.
                try
                {
                    if (!key.StartsWith(prefix, StringComparison.Ordinal))
                    {
                        continue;
                    }

                    data = dict[key];

                    if (data == null)
                    {
                        continue;
                    }

                    // Entries without a cell are left in the table and in the document variables.
                    if (data.cell == null)
                    {
                        continue;
                    }

                    // A failure to delete the Word field is reported, but the variable and the
                    // entry are still removed.
                    try
                    {
                        Field fld = data.field;
                        if (fld != null)
                        {
                            fld.Delete();                            
                        }
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }

                    // Clears the variable's value before deleting it.
                    this.GetXpressDocument().DocVariables[key] = string.Empty;
                    this.GetXpressDocument().DocVariables.Delete(key);

                    data.field = null;
                    dict.Remove(key);
                    datas.Add(data);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }

            return datas.ToArray();
        }

        /// <summary>
        /// Returns null when nothing is stored for the key. If deleting the field or variable
        /// fails, the error is reported and the entry is still returned, possibly still in the
        /// table.
        /// </summary>
        internal DocVarData Delete(IAManager.PortionMarkType type, int keyCode, TablePosition position)
        {
            if (!this.Contains(type, keyCode, position))
            {
                return null;
            }

            Dictionary<string, DocVarData> dict = this[type];
            if (dict == null)
            {
                return null;
            }

            string key = this.BuildKey(type, keyCode, position);
            DocVarData data = dict[key];

            if (data == null)
            {
                return null;
            }

            try
            {
                Field fld = data.field;
                if (fld != null)
                {
                    fld.Delete();
                }

                data.field = null;
                dict.Remove(key);
                this.GetXpressDocument().DocVariables[key] = string.Empty;
                this.GetXpressDocument().DocVariables.Delete(key);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            return data;
        }

        /// <summary>
        /// Chooses the type the same way as Delete(keyCode): PostText if present, else PreText, and
        /// does nothing when neither type has entries.
        /// </summary>
        internal void Restore(int keyCode, DocVarData[] dvd)
        {
            if (dvd == null)
            {
                return;
            }

            try
            {
                IAManager.PortionMarkType type = IAManager.PortionMarkType.PreText;
                if (this.Contains(IAManager.PortionMarkType.PostText))
                {
                    type = IAManager.PortionMarkType.PostText;
                }
                else if (!this.Contains(type))
                {
                    return;
                }

                Dictionary<string, DocVarData> dict = this[type];

                DocVarData data = null;

                TableData table = TableData.Get(keyCode);
                Table wordTable = table.WordTable;
                Cell cell = null;

                for (int i = 0; i < dvd.Length; i++)
                {
                    try
                    {
                        data = dvd[i];

                        // Entries without a cell position are skipped, because the position is
                        // needed both for the key and for locating the Word cell.
                        if (data.cell == null || data.cell.Position == null)
                        {
                            continue;
                        }

                        // The key is rebuilt so it matches the type chosen here and the given key
                        // code, not the values the entry held before.
                        data.key = this.BuildKey(type, keyCode, data.cell.Position);
                        dict[data.key] = data;
                        cell = wordTable.Cell(data.cell.Position.Row, data.cell.Position.Column);
                        // Inserts a new DOCVARIABLE field at the start of the cell's range, named
                        // by the key, and stores it on the entry.
                        data.field = WordUtils.CreateField(cell.Range.Start, WdFieldType.wdFieldDocVariable, data.key, false);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// When state is true, every stored field of the type is made visible, otherwise hidden, by
        /// setting the Hidden flag on its field code font.
        /// </summary>
        internal void Show(IAManager.PortionMarkType type, bool state)
        {
            XpressDocument doc = this.GetXpressDocument();

            WordDocument wordDoc = doc.WordDocument;
            // Revision tracking is switched off while fonts change and turned back on in finally,
            // including on the early return below.
            bool tracking = WordUtils.SuspendTrackRevisions(wordDoc);

            try
            {
                if (!this.Contains(type))
                {
                    return;
                }

                Dictionary<string, DocVarData> dict = this[type];
                IAManager iaManager = doc.IAManager;
                foreach (DocVarData data in dict.Values)
                {
                    if (data.cell != null)
                    {
                        // Looks each field up again through the three-part indexer, using the
                        // entry's key code and cell position.
                        Field fld = this[type, data.keyCode, data.cell.Position];

                        if (state && fld != null)
                        {
                            fld.Code.Font.Hidden = 0;
                            if (type == IAManager.PortionMarkType.PreText)
                            {
                                // Showing a PreText field clears the key codes flagged as
                                // uninitialized on the document's IAManager.
                                iaManager.UpdateOnNextShow.ClearUninitialized();
                            }
                        }
                        else if (fld != null)
                        {
                            fld.Code.Font.Hidden = 1;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(tracking, wordDoc);
            }
        }

        internal bool Contains(IAManager.PortionMarkType type)
        {
            return this.ContainsKey(type);
        }

    }

    /// <summary>
    /// Per-type flag map that also holds the list of key codes flagged as uninitialized.
    /// </summary>
    internal class UpdateOnShow : Dictionary<IAManager.PortionMarkType, bool>
    {
        /// <summary>
        /// Key codes added by FlagKeyCode. Duplicates are allowed, and the list is emptied only by
        /// ClearUninitialized.
        /// </summary>
        private readonly List<int> uninitialized = new List<int>();

        internal bool this[IAManager.PortionMarkType type]
        {
            get
            {
                if (!this.Contains(type))
                {
                    return false;
                }

                return base[type];
            }

            // Setting a type to false also clears every flagged key code, whatever the type.
            set
            {
                base[type] = value;

                if (!value)
                {
                    this.ClearUninitialized();
                }
            }
        }

        internal void FlagKeyCode(int keyCode)
        {
            this.uninitialized.Add(keyCode);
        }

        /// <summary>
        /// True for any key code not flagged since the last clear.
        /// </summary>
        internal bool IsInitialized(int keyCode)
        {
            return !this.uninitialized.Contains(keyCode);
        }

        internal void ClearUninitialized()
        {
            if (this.uninitialized.Count > 0)
            {
                this.uninitialized.Clear();
            }
        }

        internal bool Contains(IAManager.PortionMarkType type)
        {
            return this.ContainsKey(type);
        }
    }

    /// <summary>
    /// Per-type boolean map in which a type that was never set reads false.
    /// </summary>
    internal class Visiblity : Dictionary<IAManager.PortionMarkType, bool>
    {
        internal bool this[IAManager.PortionMarkType type]
        {
            get
            {
                if (!this.Contains(type))
                {
                    return false;
                }

                return base[type];
            }

            set
            {
                base[type] = value;
            }
        }

        internal bool Contains(IAManager.PortionMarkType type)
        {
            return this.ContainsKey(type);
        }
    }
}
