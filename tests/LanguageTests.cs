using System.Reflection;
using Language;
using Xunit;

public class LanguageTests
{
    [Fact]
    public void EveryTextIsReadInPortugueseAndInEnglish()
    {
        // Every public static method of Resource is assumed to be a text lookup taking one
        // language code.
        foreach (MethodInfo text in typeof(Resource).GetMethods(BindingFlags.Public | BindingFlags.Static))
        {
            string portuguese = (string)text.Invoke(null, new object[] { "PTBR" });
            string english = (string)text.Invoke(null, new object[] { "EN" });
            Assert.False(string.IsNullOrEmpty(portuguese), text.Name);
            Assert.False(string.IsNullOrEmpty(english), text.Name);
            // Any text that reads the same in both languages fails here.
            Assert.NotEqual(english, portuguese);
        }
    }

    [Fact]
    public void OnlyExactlyPTBRSelectsPortuguese()
    {
        // The match is exact and case-sensitive. Anything else, null included, falls back to
        // English.
        Assert.Equal("Close", Resource.bntFechar("ptbr"));
        Assert.Equal("Close", Resource.bntFechar("pt-BR"));
        Assert.Equal("Close", Resource.bntFechar(null));
        Assert.Equal("Fechar", Resource.bntFechar("PTBR"));
        Assert.Equal("Pause", Resource.bntStop(null));
        Assert.Equal("Pausar", Resource.bntStop("PTBR"));
    }
}
