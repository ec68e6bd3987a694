// The program that plays Word: loads the add-in as Word does, opens a text, clicks buttons, prints.
using System;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;

public class WordHost : ApplicationFactory
{
    public static readonly WordHost Instance = new WordHost();
    public readonly Application Application = new Application();
    private readonly RibbonFactory ribbonFactory = new RibbonFactory();

    private WordHost() => new Korektor.ThisAddIn(this, Application).Load();

    public RibbonFactory GetRibbonFactory() => ribbonFactory;

    public static Document Click(Document document, params string[] buttons)
    {
        var documents = Instance.Application.Documents;
        if (document != null)
            documents.Add(document);
        foreach (string name in buttons)
            Instance.ribbonFactory.Buttons.Single(button => button.Name == name).PerformClick();
        documents.Remove(document);
        return document;
    }

    private static void Main(string[] args)
    {
        Console.OutputEncoding = new System.Text.UTF8Encoding(false);
        var document = Click(args[0] == "-" ? null : new Document(File.ReadAllText(args[0])), args.Skip(1).ToArray());
        Console.WriteLine(document?.Text.Replace('\u001f', '-').TrimEnd());
        Console.WriteLine(Instance.Application.StatusBar);
        document?.Highlighted.ForEach(Console.WriteLine);
    }
}
