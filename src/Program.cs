using System;
using System.Xml;

namespace ReadXMLFile
{
    class Program
    {
        static void Main(string[] args)
        {

            // The path is relative, so the file is looked up in the current working directory.
            XmlTextReader textReader = new XmlTextReader("itemsXML.xml");
            // Setting the resolver to null stops the reader from fetching external DTDs or
            // entities, so only the local file is read.
            textReader.XmlResolver = null;
            while (textReader.Read())
            {
                switch (textReader.NodeType)
                {
                    case XmlNodeType.Element: // The node is an element.
                        Console.Write("<" + textReader.Name);
                        Console.WriteLine(">");
                        break;

                    case XmlNodeType.Text: //Display the text in each element.
                        Console.WriteLine(textReader.Value);
                        break;

                    case XmlNodeType.EndElement: //Display the end of the element.
                        Console.Write("</" + textReader.Name);
                        Console.WriteLine(">");
                        break;
                }
            }
            // Closing the reader releases the file before the wait below.
            textReader.Close();
            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
