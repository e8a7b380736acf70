namespace Zenverix.x_C
{
    using System;
    
    public class Nerovnost {
        public const string Char = "Char";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string TimeStamp = "TimeStamp";
    }
}
