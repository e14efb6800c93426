/*
 * Exposes the properties window's display strings as static properties, each of which looks up its
 * text by a fixed key in a file-based resource set. Each property passes its own key to
 * StringResourceManager.GetResourceString. That method builds one shared ResourceManager on first
 * use from the "resources" folder beside the executing assembly and reuses it on later calls.
 * Nothing is cached per key, so every property read makes a fresh lookup against the current UI
 * culture. Lookups never throw to the caller: a missing or empty entry gives an empty string, and
 * any exception gives a fixed fallback text.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Resources;
using System.Reflection;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility
{
    /// <summary>
    /// Holds constant values for string resources based on an ID value.
    /// </summary>
    public class Resources
    {
        #region Resource ID Values
        /// <summary>
        /// Each property takes its key from the string literal, not from the property name.
        /// Renaming a property therefore leaves its lookup unchanged, while changing a literal
        /// needs a matching entry in the resource set. In this region every literal equals the name
        /// of its property.
        /// </summary>
        public static string Audience { get { return StringResourceManager.GetResourceString("Audience"); } }
        /// <summary>
        /// The Audience_* keys form sub-groups by their second segment (Experience, Job, Type) next
        /// to the plain Audience key. The grouping exists only in the key text, so adding a choice
        /// means adding a property here and the same key in the resource set.
        /// </summary>
        public static string Audience_Experience_Expert { get { return StringResourceManager.GetResourceString("Audience_Experience_Expert"); } }
        public static string Audience_Experience_General { get { return StringResourceManager.GetResourceString("Audience_Experience_General"); } }
        public static string Audience_Experience_Novice { get { return StringResourceManager.GetResourceString("Audience_Experience_Novice"); } }
        public static string Audience_InstructionalText { get { return StringResourceManager.GetResourceString("Audience_InstructionalText"); } }
        public static string Audience_Job_Administratoring { get { return StringResourceManager.GetResourceString("Audience_Job_Administratoring"); } }
        public static string Audience_Job_Customizing { get { return StringResourceManager.GetResourceString("Audience_Job_Customizing"); } }
        public static string Audience_Job_Evaluating { get { return StringResourceManager.GetResourceString("Audience_Job_Evaluating"); } }
        public static string Audience_Job_Installing { get { return StringResourceManager.GetResourceString("Audience_Job_Installing"); } }
        public static string Audience_Job_Maintaining { get { return StringResourceManager.GetResourceString("Audience_Job_Maintaining"); } }
        public static string Audience_Job_Other { get { return StringResourceManager.GetResourceString("Audience_Job_Other"); } }
        public static string Audience_Job_Planning { get { return StringResourceManager.GetResourceString("Audience_Job_Planning"); } }
        public static string Audience_Job_Programming { get { return StringResourceManager.GetResourceString("Audience_Job_Programming"); } }
        public static string Audience_Job_Troubleshooting { get { return StringResourceManager.GetResourceString("Audience_Job_Troubleshooting"); } }
        public static string Audience_Job_Using { get { return StringResourceManager.GetResourceString("Audience_Job_Using"); } }
        public static string Audience_Type_Administrator { get { return StringResourceManager.GetResourceString("Audience_Type_Administrator"); } }
        public static string Audience_Type_Executive { get { return StringResourceManager.GetResourceString("Audience_Type_Executive"); } }
        public static string Audience_Type_Other { get { return StringResourceManager.GetResourceString("Audience_Type_Other"); } }
        public static string Audience_Type_Programmer { get { return StringResourceManager.GetResourceString("Audience_Type_Programmer"); } }
        public static string Audience_Type_Purchaser { get { return StringResourceManager.GetResourceString("Audience_Type_Purchaser"); } }
        public static string Audience_Type_Services { get { return StringResourceManager.GetResourceString("Audience_Type_Services"); } }
        public static string Audience_Type_User { get { return StringResourceManager.GetResourceString("Audience_Type_User"); } }
        public static string Author { get { return StringResourceManager.GetResourceString("Author"); } }
        public static string Author_InstructionalText { get { return StringResourceManager.GetResourceString("Author_InstructionalText"); } }
        public static string Author_Type_Contributor { get { return StringResourceManager.GetResourceString("Author_Type_Contributor"); } }
        public static string Author_Type_Creator { get { return StringResourceManager.GetResourceString("Author_Type_Creator"); } }
        public static string Brand { get { return StringResourceManager.GetResourceString("Brand"); } }
        public static string Category { get { return StringResourceManager.GetResourceString("Category"); } }
        public static string Category_InstructionalText { get { return StringResourceManager.GetResourceString("Category_InstructionalText"); } }
        public static string Collection { get { return StringResourceManager.GetResourceString("Collection"); } }
        public static string Component { get { return StringResourceManager.GetResourceString("Component"); } }
        public static string Concept { get { return StringResourceManager.GetResourceString("Concept"); } }
        public static string Copyright { get { return StringResourceManager.GetResourceString("Copyright"); } }
        public static string Copyright_InstructionalText { get { return StringResourceManager.GetResourceString("Copyright_InstructionalText"); } }
        public static string DateCreated { get { return StringResourceManager.GetResourceString("DateCreated"); } }
        public static string DateRevised { get { return StringResourceManager.GetResourceString("DateRevised"); } }
        /// <summary>
        /// Separators such as Delimitter_Comma_Space, IndexTerm_Delimitter and SingleSpace also
        /// come from the resource set. A missing key makes them empty, and a failed lookup turns
        /// them into the text "Resource Not Found" instead of a separator.
        /// </summary>
        public static string Delimitter_Comma_Space { get { return StringResourceManager.GetResourceString("Delimitter_Comma_Space"); } }
        public static string DocumentPropertiesTitle { get { return StringResourceManager.GetResourceString("DocumentPropertiesTitle"); } }
        public static string FeatureNumber { get { return StringResourceManager.GetResourceString("FeatureNumber"); } }
        /// <summary>
        /// Form_Title_Toggle_AddNew and Form_Title_Toggle_Edit are two separate keys, and each read
        /// makes its own call to GetResourceString.
        /// </summary>
        public static string Form_Title_Toggle_AddNew { get { return StringResourceManager.GetResourceString("Form_Title_Toggle_AddNew"); } }
        public static string Form_Title_Toggle_Edit { get { return StringResourceManager.GetResourceString("Form_Title_Toggle_Edit"); } }
        public static string Group { get { return StringResourceManager.GetResourceString("Group"); } }
        public static string Heading { get { return StringResourceManager.GetResourceString("Heading"); } }
        public static string Importance { get { return StringResourceManager.GetResourceString("Importance"); } }
        public static string IndexTerm { get { return StringResourceManager.GetResourceString("IndexTerm"); } }
        public static string IndexTerm_Delimitter { get { return StringResourceManager.GetResourceString("IndexTerm_Delimitter"); } }
        /// <summary>
        /// IndexTerm and IndexTerms are separate keys that differ by one letter, so each needs its
        /// own entry in the resource set.
        /// </summary>
        public static string IndexTerms { get { return StringResourceManager.GetResourceString("IndexTerms");} }
        public static string IndexTerms_InstructionalText { get { return StringResourceManager.GetResourceString("IndexTerms_InstructionalText"); } }
        public static string Keyword { get { return StringResourceManager.GetResourceString("Keyword"); } }
        public static string Keyword_InstructionalText { get { return StringResourceManager.GetResourceString("Keyword_InstructionalText"); } }
        public static string Keywords { get { return StringResourceManager.GetResourceString("Keywords"); } }
        public static string LastModified { get { return StringResourceManager.GetResourceString("LastModified"); } }
        public static string Linking { get { return StringResourceManager.GetResourceString("Linking"); } }
        public static string LockTitle { get { return StringResourceManager.GetResourceString("LockTitle"); } }
        public static string Management { get { return StringResourceManager.GetResourceString("Management"); } }
        /// <summary>
        /// The Management_Permissions_* keys are four independent lookups; nothing here ties them
        /// to the Permissions key except the shared text in their names.
        /// </summary>
        public static string Management_Permissions_All { get { return StringResourceManager.GetResourceString("Management_Permissions_All"); } }
        public static string Management_Permissions_Classified { get { return StringResourceManager.GetResourceString("Management_Permissions_Classified"); } }
        public static string Management_Permissions_Entitled { get { return StringResourceManager.GetResourceString("Management_Permissions_Entitled"); } }
        public static string Management_Permissions_Internal { get { return StringResourceManager.GetResourceString("Management_Permissions_Internal"); } }
        public static string Map { get { return StringResourceManager.GetResourceString("Map"); } }
        public static string Metadata { get { return StringResourceManager.GetResourceString("Metadata"); } }
        public static string Modification { get { return StringResourceManager.GetResourceString("Modification"); } }
        public static string Name { get { return StringResourceManager.GetResourceString("Name"); } }
        public static string NavigationTitle { get { return StringResourceManager.GetResourceString("NavigationTitle"); } }
        /// <summary>
        /// NoValue is an ordinary key. It is not what GetResourceString returns for a missing
        /// entry; that case returns string.Empty.
        /// </summary>
        public static string NoValue { get { return StringResourceManager.GetResourceString("NoValue"); } }
        public static string Other { get { return StringResourceManager.GetResourceString("Other"); } }
        public static string Other_InstructionalText { get { return StringResourceManager.GetResourceString("Other_InstructionalText"); } }
        public static string OtherData { get { return StringResourceManager.GetResourceString("OtherData"); } }
        public static string Permissions { get { return StringResourceManager.GetResourceString("Permissions"); } }
        public static string Platform { get { return StringResourceManager.GetResourceString("Platform"); } }
        public static string Print { get { return StringResourceManager.GetResourceString("Print"); } }
        public static string Processing { get { return StringResourceManager.GetResourceString("Processing"); } }
        /// <summary>
        /// The Processing_* keys are grouped by a second segment (Collection, Importance, Linking).
        /// As with Audience, the grouping lives only in the key text, with no shared code tying the
        /// members together.
        /// </summary>
        public static string Processing_Collection_Choice { get { return StringResourceManager.GetResourceString("Processing_Collection_Choice"); } }
        public static string Processing_Collection_Family { get { return StringResourceManager.GetResourceString("Processing_Collection_Family"); } }
        public static string Processing_Collection_Sequence { get { return StringResourceManager.GetResourceString("Processing_Collection_Sequence"); } }
        public static string Processing_Collection_Unordered { get { return StringResourceManager.GetResourceString("Processing_Collection_Unordered"); } }
        public static string Processing_Importance_Default { get { return StringResourceManager.GetResourceString("Processing_Importance_Default"); } }
        public static string Processing_Importance_Deprecated { get { return StringResourceManager.GetResourceString("Processing_Importance_Deprecated"); } }
        public static string Processing_Importance_High { get { return StringResourceManager.GetResourceString("Processing_Importance_High"); } }
        public static string Processing_Importance_Low { get { return StringResourceManager.GetResourceString("Processing_Importance_Low"); } }
        public static string Processing_Importance_Normal { get { return StringResourceManager.GetResourceString("Processing_Importance_Normal"); } }
        public static string Processing_Importance_Obsolete { get { return StringResourceManager.GetResourceString("Processing_Importance_Obsolete"); } }
        public static string Processing_Importance_Optional { get { return StringResourceManager.GetResourceString("Processing_Importance_Optional"); } }
        public static string Processing_Importance_Recommended { get { return StringResourceManager.GetResourceString("Processing_Importance_Recommended"); } }
        public static string Processing_Importance_Required { get { return StringResourceManager.GetResourceString("Processing_Importance_Required"); } }
        public static string Processing_Importance_Urgent { get { return StringResourceManager.GetResourceString("Processing_Importance_Urgent"); } }
        public static string Processing_Linking_None { get { return StringResourceManager.GetResourceString("Processing_Linking_None"); } }
        public static string Processing_Linking_Normal { get { return StringResourceManager.GetResourceString("Processing_Linking_Normal"); } }
        public static string Processing_Linking_SourceOnly { get { return StringResourceManager.GetResourceString("Processing_Linking_SourceOnly"); } }
        public static string Processing_Linking_TargetOnly { get { return StringResourceManager.GetResourceString("Processing_Linking_TargetOnly"); } }
        public static string Product { get { return StringResourceManager.GetResourceString("Product"); } }
        public static string ProductInfo { get { return StringResourceManager.GetResourceString("ProductInfo"); } }
        public static string ProgramNumber { get { return StringResourceManager.GetResourceString("ProgramNumber"); } }
        public static string Publication { get { return StringResourceManager.GetResourceString("Publication"); } }
        public static string Publisher { get { return StringResourceManager.GetResourceString("Publisher"); } }
        public static string Reference { get { return StringResourceManager.GetResourceString("Reference"); } }
        public static string Release { get { return StringResourceManager.GetResourceString("Release"); } }
        public static string ReleaseID { get { return StringResourceManager.GetResourceString("ReleaseID"); } }
        public static string Resource { get { return StringResourceManager.GetResourceString("Resource"); } }
        public static string Resource_InstructionalText { get { return StringResourceManager.GetResourceString("Resource_InstructionalText"); } }
        public static string SearchTitle { get { return StringResourceManager.GetResourceString("SearchTitle"); } }
        public static string Sequence { get { return StringResourceManager.GetResourceString("Sequence"); } }
        public static string Series { get { return StringResourceManager.GetResourceString("Series"); } }
        public static string ShortDescription { get { return StringResourceManager.GetResourceString("ShortDescription"); } }
        public static string SingleSpace { get { return StringResourceManager.GetResourceString("SingleSpace"); } }
        public static string Source { get { return StringResourceManager.GetResourceString("Source"); } }
        public static string Task { get { return StringResourceManager.GetResourceString("Task"); } }
        public static string Title { get { return StringResourceManager.GetResourceString("Title"); } }
        public static string TOC { get { return StringResourceManager.GetResourceString("TOC"); } }
        public static string Topic { get { return StringResourceManager.GetResourceString("Topic"); } }
        public static string Translate { get { return StringResourceManager.GetResourceString("Translate"); } }
        public static string Version { get { return StringResourceManager.GetResourceString("Version"); } }
        public static string VersionNumber { get { return StringResourceManager.GetResourceString("VersionNumber"); } }
        public static string VRM { get { return StringResourceManager.GetResourceString("VRM"); } }
        public static string VRM_InstructionalText { get { return StringResourceManager.GetResourceString("VRM_InstructionalText"); } }
        /// <summary>
        /// The *PropertyName keys at the end of the region go through the same path as the display
        /// texts. A caller comparing against them gets an empty string for a missing key, and
        /// "Resource Not Found" after a failed lookup, rather than an exception.
        /// </summary>
        public static string AppNamePropertyName { get { return StringResourceManager.GetResourceString("AppNamePropertyName"); } }
        public static string CategoryPropertyName { get { return StringResourceManager.GetResourceString("CategoryPropertyName"); } }
        public static string ContentPropertyName { get { return StringResourceManager.GetResourceString("ContentPropertyName"); } }
        public static string ExperiencePropertyName { get { return StringResourceManager.GetResourceString("ExperiencePropertyName"); } }
        public static string HolderPropertyName { get { return StringResourceManager.GetResourceString("HolderPropertyName"); } }
        public static string IDPropertyName { get { return StringResourceManager.GetResourceString("IDPropertyName"); } }
        public static string IndexTermPropertyName { get { return StringResourceManager.GetResourceString("IndexTermPropertyName"); } }
        public static string JobPropertyName { get { return StringResourceManager.GetResourceString("JobPropertyName"); } }
        public static string KeywordPropertyName { get { return StringResourceManager.GetResourceString("KeywordPropertyName"); } }
        public static string NamePropertyName { get { return StringResourceManager.GetResourceString("NamePropertyName"); } }
        public static string TypePropertyName { get { return StringResourceManager.GetResourceString("TypePropertyName"); } }
        public static string YearPropertyName { get { return StringResourceManager.GetResourceString("YearPropertyName"); } }
        #endregion
    }

    /// <summary>
    /// Performs retrieval of resource strings.
    /// </summary>
    public class StringResourceManager
    {
        /// <summary>
        /// Shared by every lookup. It stays null until GetResourceString first creates a manager
        /// successfully, and stays null if that creation throws, so the next call tries again. No
        /// lock guards it, so concurrent first calls may each build a manager, and the later
        /// assignment replaces the earlier one.
        /// </summary>
        private static ResourceManager resMan;

        /// <summary>
        /// Returns the text for resID. It returns an empty string when the key has no entry or an
        /// empty value, and "Resource Not Found" when anything inside throws, so callers cannot
        /// tell a missing key from an empty value. For example, reading Resources.Title calls this
        /// with "Title"; if no resource file can be found, the lookup throws and the caller
        /// receives the fallback text.
        /// </summary>
        public static string GetResourceString(string resID)
        {
            // Every path below overwrites this before it is returned.
            string result = string.Empty;

            // The try covers both creating the manager and the lookup, so a failure in either
            // becomes the fallback text.
            try
            {
                // The folder is resolved and the manager created only on a call that finds no
                // manager from an earlier successful creation.
                if (resMan == null)
                {
                    // Location is the file path of the assembly that holds this code, so the
                    // lookup folder sits beside that file and not in the process's working
                    // directory.
                    Assembly a = Assembly.GetExecutingAssembly();
                    string locFile = a.Location;
                    // For example, an assembly at C:\App\Pane.dll gives the folder
                    // C:\App\resources.
                    string resPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(locFile), "resources");
                    // Builds a manager that reads .resources files in resPath with base name
                    // "PropertiesWindow": PropertiesWindow.resources for the neutral culture and
                    // PropertiesWindow.<culture>.resources for specific cultures. The null
                    // argument selects the default ResourceSet type.
                    resMan = ResourceManager.CreateFileBasedResourceManager("PropertiesWindow", resPath, null);
                }

                // Uses the current UI culture, falling back toward the neutral file. GetString
                // returns null for a key that no file defines, and throws if no resource file for
                // the base name can be found, which leads to the catch below.
                result = resMan.GetString(resID);
                // Turns both null (a missing key) and an empty value into string.Empty, so callers
                // never receive null from a successful lookup.
                if (string.IsNullOrEmpty(result))
                {
                    result = string.Empty;
                }
            }
            catch (Exception)
            {
                // Catches every exception type, including a missing folder or file. If creation
                // threw, resMan is still null and is rebuilt on the next call; if only the lookup
                // threw, the existing manager is reused and the same lookup runs again on each
                // later call. This fallback text is a literal and is not looked up in the resource
                // set.
                result = "Resource Not Found";
            }

            return result;
        }
    }

}
