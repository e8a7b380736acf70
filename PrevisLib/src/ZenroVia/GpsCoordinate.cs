namespace ZenroVia
{
    /// <summary>
    /// A point given by its GPS coordinates
    /// </summary>
    public class GpsCoordinate
    {
        public GpsCoordinate(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}
