namespace Alrarix.QPP.Client.Framework.UI
{
    public delegate void VoidNoParameterHandler();
}
