using System;
using System.IO;
using System.Reflection;
using Xunit;

public class RenameTest
{
    [Fact]
    public void MainRenamesTheFileThenPrintsTheMissingFile()
    {
        string oldfile = @"D:\Lantevex isb\Foreignsics\tools\Network\ves1\Files\Test\EncryptMe-0.txt";
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
        File.WriteAllText(oldfile, "");
        Assert.Contains("File Extension Changed", Run());
        Assert.True(File.Exists(oldfile + ".crypt"));
        Assert.False(File.Exists(oldfile));
        Assert.Contains("FileNotFoundException", Run());
    }

    static string Run()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader(""));
        Assembly.Load("changeextension").EntryPoint.Invoke(null, new object[] { new string[0] });
        return output.ToString();
    }
}
