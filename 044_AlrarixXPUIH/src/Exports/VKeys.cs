namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Virtual-key codes the key hooks compare against.
	/// </summary>
	public static class VKeys
	{
		public const int VK_BACK = 0x08;
		public const int VK_TAB = 0x09;
		public const int VK_ENTER = 0x0D;
		public const int VK_ESCAPE = 0x1B;
		public const int VK_SPACE = 0x20;
		public const int VK_PRIOR = 0x21;
		public const int VK_LEFT = 0x25;
		public const int VK_DOWN = 0x28;
		public const int VK_DELETE = 0x2E;
		public const int VK_APPS = 0x5D;
		public const int VK_F1 = 0x70;
		public const int VK_F24 = 0x87;
		public const int VK_OEM_1 = 0xBA;
		public const int VK_OEM_102 = 0xE2;
		public const int VK_PROCESSKEY = 0xE5;

		/// <summary>
		/// Keys that type a character: space, digits, letters and the numeric keypad.
		/// </summary>
		public static bool IsVirtualVisibleKey(int k)
		{
			return k == VK_SPACE || (k >= 0x30 && k <= 0x39) || (k >= 0x41 && k <= 0x5A) || (k >= 0x60 && k <= 0x6F);
		}

		/// <summary>
		/// Page Up/Down, End, Home and the arrow keys.
		/// </summary>
		public static bool IsNavigationKey(int k)
		{
			return k >= VK_PRIOR && k <= VK_DOWN;
		}
	}
}
