using System;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// The values follow the same "Prironex.Column" form; keep the prefix and the class name in
    /// step.
    /// </summary>
    public class Prironex
    {
        /// <summary>
        /// Like every const here, a changed value only takes effect in callers once they are
        /// recompiled.
        /// </summary>
        public const String Id = "Prironex.Id";
        public const String IdPodradTabulky = "Prironex.IdPodradTabulky";
        public const String JeUkazovatel = "Prironex.JeUkazovatel";
        public const String Ok = "Prironex.Ok";
        public const String Poradie = "Prironex.Poradie";
        public const String TimeStamp = "Prironex.TimeStamp";
    }
}
