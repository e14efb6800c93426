/*
 * Holds one fixed integer message identifier as a compile-time constant.
 */
using System;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public sealed class CONNECT_MESSAGE_IDS
    {
        public const Int32 GADGET_MESSAGE_ID = 10;
    }
}
