    namespace Language {
        
        
        /// <summary>
        ///   The English table of texts, read by Resource.
        /// </summary>
        internal class EnglishStrings {
            
            private static global::System.Resources.ResourceManager resourceMan;
            
            /// <summary>
            ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
            /// </summary>
            internal static global::System.Resources.ResourceManager ResourceManager {
                get {
                    if (object.ReferenceEquals(resourceMan, null)) {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Language.EnglishStrings", typeof(EnglishStrings).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }
        }
    }
