using System;
using System.IO;

namespace changeextension
{
    class Program
    {
        static void Main(string[] args)
        {
            string oldfile = @"D:\Lantevex isb\Foreignsics\tools\Network\ves1\Files\Test\EncryptMe-0.txt";
            string op = Path.GetFileNameWithoutExtension(oldfile);
            Console.WriteLine(op);
            try
            {
                // File.Move throws IOException when the target already exists, so a second run
                // prints the exception.
                File.Move(oldfile, @"D:\Lantevex isb\Foreignsics\tools\Network\ves1\Files\Test\EncryptMe-0.txt.crypt");
                Console.WriteLine("File Extension Changed");
            }
            catch (IOException Ex)
            {
                Console.WriteLine(Ex);
            }

          
            // Holds the console window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
