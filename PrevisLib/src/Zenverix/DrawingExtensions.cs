using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Drawing;

namespace Zenverix
{
    /// <summary>
    /// Drawing Extension Methods
    /// </summary>
    public static class DrawingExtensions
    {
        /// <summary>
        /// Operation applied to both coordinates
        /// </summary>
        public enum Operation
        {
            /// <summary>
            /// Add number
            /// </summary>
            add,

            /// <summary>
            /// Substract number
            /// </summary>
            substract,

            /// <summary>
            /// Multiply by number
            /// </summary>
            multiply,

            /// <summary>
            /// Divide by number
            /// </summary>
            divide
        }

        /// <summary>
        /// Applies operation with number to X and Y
        /// </summary>
        /// <param name="point">Point</param>
        /// <param name="operation">Operation</param>
        /// <param name="number">int</param>
        /// <returns>NEW Point</returns>
        public static Point ByNumber(this Point point, Operation operation, int number)
        {
            // Point is a value type, so the caller's point is unchanged and a new Point is built
            // from the pair.
            var result = ByNumber(point.X, point.Y, operation, number);
            return new Point(result.Item1, result.Item2);
        }

        /// <summary>
        /// Applies operation with number to Width and Height
        /// </summary>
        /// <param name="size">Size</param>
        /// <param name="operation">Operation</param>
        /// <param name="number">int</param>
        /// <returns>NEW Size</returns>
        public static Size ByNumber(this Size size, Operation operation, int number)
        {
            var result = ByNumber(size.Width, size.Height, operation, number);
            return new Size(result.Item1, result.Item2);
        }

        /// <summary>
        /// The same operation and number apply to both components, so a Size and a Point share one
        /// implementation. The arithmetic is unchecked int, so large values wrap around.
        /// </summary>
        private static (int, int) ByNumber(int x, int y, Operation operation, int number)
        {
            switch (operation)
            {
                case Operation.add:
                    // For example (10, 20) with add 5 gives (15, 25).
                    return (x + number, y + number);
                case Operation.substract:
                    return (x - number, y - number);
                case Operation.multiply:
                    return (x * number, y * number);
                case Operation.divide:
                    // Integer division truncates toward zero, so (7, -7) divided by 2 gives (3,
                    // -3). A number of zero throws DivideByZeroException.
                    return (x / number, y / number);
                default:
                    // Reached only by a value cast into Operation that is none of the four
                    // members.
                    throw new Exception();
            }
        }

        [TestClass]
        public class Test
        {
        }
    }
}
