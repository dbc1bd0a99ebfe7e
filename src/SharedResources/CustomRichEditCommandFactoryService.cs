/*
 * Implements the rich edit command factory service interface while holding another such service
 * and a rich edit control.
 */
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Services;

namespace SharedResources {
    public partial class CustomRichEditCommandFactoryService : IRichEditCommandFactoryService {

        private readonly IRichEditCommandFactoryService servicoOriginal;

        private readonly RichEditControl controle;

    }

}
