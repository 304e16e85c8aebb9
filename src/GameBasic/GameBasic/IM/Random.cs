/*
 * Adds a value property that returns a new float in [0, 1) on each read.
 */
namespace IM
{
    class Random : System.Random
    {
        public Number value => (Number)NextDouble();
    }
}
