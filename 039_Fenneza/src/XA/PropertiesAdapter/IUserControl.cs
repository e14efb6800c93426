/*
 * Three read-write strings, class, assembly and name, that describe a user control; the
 * configuration element implements them.
 */
namespace XA.PropertiesAdapter
{
    interface IUserControl
    {
        string Class
        {
            get;
            set;
        }
        string Assembly
        {
            get;
            set;
        }
        string Name
        {
            get;
            set;
        }
    }
}
