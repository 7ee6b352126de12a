using System;
using galtarex.command;
using Microsoft.Win32;
using Xunit;

// The licence tests change LICENSE_SERVER and the registry, and the dialog's test uses both: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LicenceTests
{
    /// <summary>
    /// xUnit builds the class anew for each Fact, so every test gets its own instance.
    /// </summary>
    private readonly galtarex.command.galtarex.Conncet conncet = new galtarex.command.galtarex.Conncet();

    [Fact]
    public void ConnectWithoutTheServerIsRefused()
    {
        string server = Environment.GetEnvironmentVariable("LICENSE_SERVER");
        // An unreachable host makes Connect fail. The previous value is restored in finally.
        Environment.SetEnvironmentVariable("LICENSE_SERVER", "nowhere.example");
        try
        {
            Assert.False(conncet.Connect("ABC-123"));
            // The failed connect must also leave License.STATUS false.
            Assert.False(License.STATUS);
        }
        finally
        {
            Environment.SetEnvironmentVariable("LICENSE_SERVER", server);
        }
    }

    [Fact]
    public void DeveloperCheckIsRefused()
    {
        // Both an empty key and a well-formed one are expected to be refused.
        Assert.False(conncet.Connect2(string.Empty));
        Assert.False(conncet.Connect2("ABC-123"));
    }

    [Fact]
    public void StartNeedsAStoredLicenceThatDecodes()
    {
        // Assumes no licence is stored under Software\DSMigrationMail when the test starts.
        Assert.False(License.Start());
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\DSMigrationMail"))
            key.SetValue("Config", "not a coded serial");
        try
        {
            Assert.False(License.Start());
        }
        finally
        {
            // Removing the key lets the next run start again with nothing stored.
            Registry.CurrentUser.DeleteSubKeyTree("Software\\DSMigrationMail");
        }
    }

    [Fact]
    public void CodeGivesTheTextBack()
    {
        string coded = galtarex.command.galtarex.Conncet.Code.Codificar("ABC-123");
        // The coded form must differ from the input and decode back to it exactly.
        Assert.NotEqual("ABC-123", coded);
        Assert.Equal("ABC-123", galtarex.command.galtarex.Conncet.Code.Descodificar(coded));
    }
}
