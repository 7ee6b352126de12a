    namespace Language {
        
        
        /// <summary>
        ///   Uma classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
        /// </summary>
        // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
        // através de uma ferramenta como ResGen ou Visual Studio.
        // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
        // com a opção /str ou recrie o projeto do VS.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal class PTBR {
            
            private static global::System.Resources.ResourceManager resourceMan;
            
            private static global::System.Globalization.CultureInfo resourceCulture;
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal PTBR() {
            }
            
            /// <summary>
            ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager {
                get {
                    if (object.ReferenceEquals(resourceMan, null)) {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Language.PTBR", typeof(PTBR).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }
            
            /// <summary>
            ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
            ///   pesquisas de recursos que usam essa classe de recurso fortemente tipada.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture {
                get {
                    return resourceCulture;
                }
                set {
                    resourceCulture = value;
                }
            }
            
            internal static string aviso1 {
                get {
                    return ResourceManager.GetString("aviso1", resourceCulture);
                }
            }
            
            internal static string aviso2 {
                get {
                    return ResourceManager.GetString("aviso2", resourceCulture);
                }
            }
            
            internal static string aviso3 {
                get {
                    return ResourceManager.GetString("aviso3", resourceCulture);
                }
            }
            
            internal static string aviso4 {
                get {
                    return ResourceManager.GetString("aviso4", resourceCulture);
                }
            }
            
            internal static string aviso5 {
                get {
                    return ResourceManager.GetString("aviso5", resourceCulture);
                }
            }
            
            internal static string aviso6 {
                get {
                    return ResourceManager.GetString("aviso6", resourceCulture);
                }
            }
            
            internal static string AvisoIMAP {
                get {
                    return ResourceManager.GetString("AvisoIMAP", resourceCulture);
                }
            }
            
            internal static string bntFechar {
                get {
                    return ResourceManager.GetString("bntFechar", resourceCulture);
                }
            }
            
            internal static string bntIniciar {
                get {
                    return ResourceManager.GetString("bntIniciar", resourceCulture);
                }
            }
            
            internal static string bntPausa {
                get {
                    return ResourceManager.GetString("bntPausa", resourceCulture);
                }
            }
            
            internal static string btnSignIn {
                get {
                    return ResourceManager.GetString("btnSignIn", resourceCulture);
                }
            }
            
            internal static string Conectado {
                get {
                    return ResourceManager.GetString("Conectado", resourceCulture);
                }
            }
            
            internal static string Conectando {
                get {
                    return ResourceManager.GetString("Conectando", resourceCulture);
                }
            }
            
            internal static string imap1 {
                get {
                    return ResourceManager.GetString("imap1", resourceCulture);
                }
            }
            
            internal static string imap1a {
                get {
                    return ResourceManager.GetString("imap1a", resourceCulture);
                }
            }
            
            internal static string imap2 {
                get {
                    return ResourceManager.GetString("imap2", resourceCulture);
                }
            }
            
            internal static string imap2a {
                get {
                    return ResourceManager.GetString("imap2a", resourceCulture);
                }
            }
            
            internal static string imap3 {
                get {
                    return ResourceManager.GetString("imap3", resourceCulture);
                }
            }
            
            internal static string imap3a {
                get {
                    return ResourceManager.GetString("imap3a", resourceCulture);
                }
            }
            
            internal static string imap4 {
                get {
                    return ResourceManager.GetString("imap4", resourceCulture);
                }
            }
            
            internal static string imap4a {
                get {
                    return ResourceManager.GetString("imap4a", resourceCulture);
                }
            }
            
            internal static string imap5a {
                get {
                    return ResourceManager.GetString("imap5a", resourceCulture);
                }
            }
            
            internal static string imap6a {
                get {
                    return ResourceManager.GetString("imap6a", resourceCulture);
                }
            }
            
            internal static string lbImportaMsm {
                get {
                    return ResourceManager.GetString("lbImportaMsm", resourceCulture);
                }
            }
            
            internal static string lbImportaPasta {
                get {
                    return ResourceManager.GetString("lbImportaPasta", resourceCulture);
                }
            }
            
            internal static string panelPasta {
                get {
                    return ResourceManager.GetString("panelPasta", resourceCulture);
                }
            }
            
            internal static string PastaSelecionada {
                get {
                    return ResourceManager.GetString("PastaSelecionada", resourceCulture);
                }
            }
        }
    }
