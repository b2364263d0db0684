namespace TerminalPCD.Properties {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TerminalPCD.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam esta classe de recurso de tipo de alta segurança.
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
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap apresentacao {
            get {
                object obj = ResourceManager.GetObject("apresentacao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap apresentacaoPB {
            get {
                object obj = ResourceManager.GetObject("apresentacaoPB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_abrir_transp {
            get {
                object obj = ResourceManager.GetObject("icon_abrir_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_calculator_transp {
            get {
                object obj = ResourceManager.GetObject("icon_calculator_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_coletar_transp {
            get {
                object obj = ResourceManager.GetObject("icon_coletar_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_concluir_transp {
            get {
                object obj = ResourceManager.GetObject("icon_concluir_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_config_transp {
            get {
                object obj = ResourceManager.GetObject("icon_config_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_enviar_transp {
            get {
                object obj = ResourceManager.GetObject("icon_enviar_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap icon_pdf_transp {
            get {
                object obj = ResourceManager.GetObject("icon_pdf_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_save_as_transp {
            get {
                object obj = ResourceManager.GetObject("icon_save_as_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_save_transp {
            get {
                object obj = ResourceManager.GetObject("icon_save_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_search_transp {
            get {
                object obj = ResourceManager.GetObject("icon_search_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap icon_voltar_transp {
            get {
                object obj = ResourceManager.GetObject("icon_voltar_transp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Bitmap img_lateral {
            get {
                object obj = ResourceManager.GetObject("img_lateral", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap logo_lorleza {
            get {
                object obj = ResourceManager.GetObject("logo_lorleza", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa uma System.Drawing.Bitmap localizada semelhante a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap logo_lorleza_pb {
            get {
                object obj = ResourceManager.GetObject("logo_lorleza_pb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
