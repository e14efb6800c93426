/*
 * Indexes Word fields by portion-mark type and key code. It also keeps reverse maps from a field's
 * code text to its key code and type, and from each field to its code text. Add fills all of these
 * together, and Remove deletes and releases the Word field and drops its entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Portionmarks
{
    public class FieldTable : Dictionary<IAManager.PortionMarkType, Dictionary<int, Word.Field>>
    {
        /// <summary>
        /// Hides the base indexer so that an absent type yields null instead of
        /// KeyNotFoundException; this indexer is read-only.
        /// </summary>
        internal new Dictionary<int, Word.Field> this[IAManager.PortionMarkType type]
        {
            get
            {
                try
                {
                    if (this.Contains(type))
                    {
                        return base[type];
                    }
                    return null;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Null when either the type or the key code is absent.
        /// </summary>
        internal Word.Field this[IAManager.PortionMarkType type, int keyCode]
        {
            get
            {
                try
                {
                    if (this.Contains(type) && this[type].ContainsKey(keyCode))
                    {
                        return this[type][keyCode];
                    }
                    return null;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The inner map is created on first use of a type. A repeated key code for the same type
        /// throws ArgumentException before the reverse maps change. Fields sharing the same code
        /// text overwrite each other's reverse entries.
        /// </summary>
        internal void Add(IAManager.PortionMarkType type, int keyCode, Word.Field field)
        {
            if (!this.Contains(type))
            {
                base.Add(type, new Dictionary<int, Word.Field>());
            }

            this[type].Add(keyCode, field);

            fieldCodeTextKeyCodeMap[field.Code.Text] = keyCode;
            fieldCodeTextTypeMap[field.Code.Text] = type;
            fieldFieldCodeTextMap[field] = field.Code.Text;
        }

        /// <summary>
        /// -1 means the code text was never added or has since been removed.
        /// </summary>
        internal int GetKeyCode(string fieldCodeText)
        {
            if (!fieldCodeTextKeyCodeMap.ContainsKey(fieldCodeText))
            {
                return -1;
            }
            return fieldCodeTextKeyCodeMap[fieldCodeText];
        }

        /// <summary>
        /// Code text that was never added gives PreText.
        /// </summary>
        internal IAManager.PortionMarkType GetType(string fieldCodeText)
        {
            if (!fieldCodeTextTypeMap.ContainsKey(fieldCodeText))
            {
                return IAManager.PortionMarkType.PreText;
            }
            return fieldCodeTextTypeMap[fieldCodeText];
        }

        internal bool Contains(IAManager.PortionMarkType type, int keyCode)
        {
            Dictionary<int,Word.Field> privatekeycodememlist = this[type];
            if(privatekeycodememlist == null)
                return false;
            else
                return privatekeycodememlist.ContainsKey(keyCode);
        }

        /// <summary>
        /// Nothing happens for an absent pair. COM errors from deleting the field are ignored, and
        /// the COM reference is released even when deleteField is false, so callers must not use
        /// the field afterward. The inner map for the type stays even when it becomes empty, so
        /// Contains(type) remains true.
        /// </summary>
        internal void Remove(IAManager.PortionMarkType type, int keyCode, bool deleteField = true)
        {
            if (this.Contains(type) && this[type].ContainsKey(keyCode))
            {
                Word.Field field = this[type][keyCode];

                try
                {
                    if (fieldFieldCodeTextMap.ContainsKey(field))
                    {
                        string fieldCodeText = fieldFieldCodeTextMap[field];
                        fieldCodeTextKeyCodeMap.Remove(fieldCodeText);
                        fieldFieldCodeTextMap.Remove(field);
                    }
                }
                catch { }

                try
                {
                    if (deleteField)
                        field.Delete();
                }
                catch (COMException) { }

                //release the field
                if (field != null)
                {
                    Marshal.ReleaseComObject(field);
                }

                this[type].Remove(keyCode);
            }
        }


        Dictionary<string, int> fieldCodeTextKeyCodeMap = new Dictionary<string, int>();
        Dictionary<string, IAManager.PortionMarkType> fieldCodeTextTypeMap = new Dictionary<string, IAManager.PortionMarkType>();
        Dictionary<Word.Field, string> fieldFieldCodeTextMap = new Dictionary<Word.Field, string>();

        internal bool Contains(IAManager.PortionMarkType type)
        {
            return this.ContainsKey(type);
        }
    }
}
