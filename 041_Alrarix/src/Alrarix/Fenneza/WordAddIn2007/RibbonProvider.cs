/*
 * Declares a ribbon-refresh contract, an ownership enum in which Generic equals Microsoft (0), and
 * combinable exposure bit flags.
 */
namespace Alrarix.Fenneza.WordAddIn2007
{
	internal interface IRibbonProvider
	{
		void UpdateRibbonControl(string id);

		void UpdateRibbon();
    }

    internal enum Ownership
    {
        Microsoft = 0,
        ThirdParty = 1,
        Custom = 2,
        Generic = Microsoft
	}

	[System.Flags]
	internal enum ExposureFlags
	{
		Blocked = 0x1,
		Application = 0x2,
		Word = 0x4,
		XA = 0x8,
		OLEWordDocument = 0x10
	}
}
