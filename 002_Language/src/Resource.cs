/*
 * Maps a language code to one of two resource tables and returns the text stored under a fixed
 * key. Each public method compares its argument with "PTBR": a match reads from the PTBR resource
 * class, and anything else reads from EnglishStrings. Both lookups go through the cached
 * ResourceManager of the chosen class, so the first call on either side creates that manager and
 * later calls reuse it. No state is kept here, so the methods may be called in any order.
 */
namespace Language
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds only static lookups and declares no fields, so an instance of the class carries
    /// nothing.
    /// </summary>
    public class Resource
    {
        // Retorna da tabela resources de texto a partir do idioma

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string bntFechar(string Idioma)
        {
            // The test is an ordinal, case-sensitive match. "ptbr", "PT-BR", an empty string or
            // null all fall through to the English table, which therefore acts as the default for
            // every method below.
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("bntFechar");
            else
                return EnglishStrings.ResourceManager.GetString("bntFechar");
        }

        /// <summary>
        /// GetString is called without a culture, so ResourceManager resolves the string against
        /// the current thread's CurrentUICulture rather than the language passed in. The Culture
        /// property set on PTBR is not consulted either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string lbImportaPasta(string Idioma)
        {
            // If a key is absent from the chosen table, GetString returns null instead of
            // throwing, so callers can receive null.
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("lbImportaPasta");
            else
                return EnglishStrings.ResourceManager.GetString("lbImportaPasta");
        }

        /// <summary>
        /// The method name and the resource key differ here: bntStop reads the entry stored under
        /// bntPausa in both tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string bntStop(string Idioma)
        {
            // Example: bntStop("PTBR") reads the bntPausa entry from PTBR, while bntStop("EN") or
            // bntStop(null) reads the bntPausa entry from EnglishStrings.
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("bntPausa");
            else
                return EnglishStrings.ResourceManager.GetString("bntPausa");
        }

        /// <summary>
        /// NoInlining keeps each of these methods an actual call at run time, so the JIT does not
        /// fold the method body into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string lbImportaMsm(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("lbImportaMsm");
            else
                return EnglishStrings.ResourceManager.GetString("lbImportaMsm");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string bntIniciar(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("bntIniciar");
            else
                return EnglishStrings.ResourceManager.GetString("bntIniciar");
        }

        /// <summary>
        /// Adding a text means adding a method here and an entry with the same key to both tables.
        /// A key present in only one table returns text for that language and null for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string panelPasta(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("panelPasta");
            else
                return EnglishStrings.ResourceManager.GetString("panelPasta");
        }

        /// <summary>
        /// The PTBR class also exposes AvisoIMAP as a property, which passes PTBR.Culture. This
        /// method bypasses that property and reads through the manager directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string AvisoIMAP(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("AvisoIMAP");
            else
                return EnglishStrings.ResourceManager.GetString("AvisoIMAP");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap1(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap1");
            else
                return EnglishStrings.ResourceManager.GetString("imap1");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap2(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap2");
            else
                return EnglishStrings.ResourceManager.GetString("imap2");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap3(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap3");
            else
                return EnglishStrings.ResourceManager.GetString("imap3");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap4(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap4");
            else
                return EnglishStrings.ResourceManager.GetString("imap4");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap4a(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap4a");
            else
                return EnglishStrings.ResourceManager.GetString("imap4a");
        }

        /// <summary>
        /// Conectando and Conectado are separate keys. Which one a caller gets depends only on the
        /// method called, not on any connection state held here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Conectando(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("Conectando");
            else
                return EnglishStrings.ResourceManager.GetString("Conectando");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Conectado(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("Conectado");
            else
                return EnglishStrings.ResourceManager.GetString("Conectado");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PastaSelecionada(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("PastaSelecionada");
            else
                return EnglishStrings.ResourceManager.GetString("PastaSelecionada");
        }

        /// <summary>
        /// Each aviso method reads the key of the same name, using the same language branch as the
        /// methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string aviso1(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("aviso1");
            else
                return EnglishStrings.ResourceManager.GetString("aviso1");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string aviso2(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("aviso2");
            else
                return EnglishStrings.ResourceManager.GetString("aviso2");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string aviso3(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("aviso3");
            else
                return EnglishStrings.ResourceManager.GetString("aviso3");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string aviso4(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("aviso4");
            else
                return EnglishStrings.ResourceManager.GetString("aviso4");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap1a(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap1a");
            else
                return EnglishStrings.ResourceManager.GetString("imap1a");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap2a(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap2a");
            else
                return EnglishStrings.ResourceManager.GetString("imap2a");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap3a(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap3a");
            else
                return EnglishStrings.ResourceManager.GetString("imap3a");
        }

        /// <summary>
        /// ResourceManager matches key names case-sensitively by default, so "imap5a" must match
        /// the table entry exactly or the lookup returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap5a(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap5a");
            else
                return EnglishStrings.ResourceManager.GetString("imap5a");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string imap6a(string Idioma)
        {
            if (Idioma == "PTBR")
                return PTBR.ResourceManager.GetString("imap6a");
            else
                return EnglishStrings.ResourceManager.GetString("imap6a");
        }
    }
}
