using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Ch7_UsingCollections
{
    [StandardModule()]
    internal sealed class Module1
    {
        [STAThread]
        public static void Main()
        {
            // Create a Collection object to hold our data.
            Collection coll = new Collection();

            // Add items to the Collection.
            coll.Add("Item #1", "Key1");
            coll.Add("Item #2", "Key2");
            coll.Add("Item #3", "Key3");
            // Each key must be unique; Collection.Add throws ArgumentException on a repeated key,
            // so a fifth item needs a new key.
            coll.Add("Item #4", "Key4");

            // Retrieve each value in the 
            // Collection in turn.
            var enumerator = coll.GetEnumerator();
            while (enumerator.MoveNext()) {
                // Items come back in insertion order, and Conversions.ToString turns each object
                // back into its text.
                Console.WriteLine(Conversions.ToString(enumerator.Current));
            }
            Console.ReadLine();
        }
    }
}
