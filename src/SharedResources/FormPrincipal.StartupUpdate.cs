/*
 * Runs a startup update that refreshes the application's files from a configured update folder. It
 * deletes .dll files in the application folder and its bin/Debug subfolder, then, when the
 * execution-mode check passes and PastaAtualizacao is set, copies the executable, the rows of
 * ArquivosAtualizacao, the language file, configuration and libraries, showing a message and
 * pausing before each group. It then promotes copies inside the application folder and copies .dll
 * files, runs the installation steps and applies the appearance. Finally it deletes .dll files
 * again, closes the update window and sets atualizacaoConcluida. Most steps sit in their own
 * try/catch that writes to the console, so a failure skips only that step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using System.Xml.Serialization;

using Obbetia.Cache;
using Obbetia.Compression;
using Obbetia.Controls;
using Obbetia.CustomMarkups;
using Obbetia.DataAccess;
using Obbetia.DataBind;
using Obbetia.Memory;
using Obbetia.TabView;
using Obbetia.DataCleanUtility;
using Obbetia.DataVersioning;

using NLog;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

using SharedComponents;
using Obbetia.SkinObbetia;
using DevExpress.Office;
using DevExpress.Office.Utils;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
		//Origem (na pasta de atualização), destino temporário e destino final (na pasta da aplicação)
		private static readonly string[,] ArquivosAtualizacao =
		{
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" },
			{ "", "", "" }
		};

		/// <summary>
		/// Runs the whole update on the calling thread, blocking it through each Thread.Sleep.
		/// </summary>
		private void AtualizarBanco()
		{
			// The window is fetched first because every stage writes its message to it and the
			// method closes it at the end.
			Form_Janela_de_Atualizacoes updateWindow = GerenciadorBancoLocal.LocalUpdateWindow();
			// The executing assembly's name is joined with the update folder and the application
			// path to build the executable's source and destination.
			string nomeAplicacao = Assembly.GetExecutingAssembly().GetName().Name;

			List<string> unimportantCacheApplications;

			//Removendo os arquivos .dll da aplicação.
			try
			{
				// A failed delete ends this try, so the remaining files and the whole bin/Debug
				// listing are skipped for this pass.
				string[] unimportantApplications = Pasta.ListarArquivos(Home.ApplicationPath, "*.dll");
				for (int i = 0; i < unimportantApplications.Length; i++)
				{
					File.Delete(unimportantApplications[i]);
				}
				unimportantApplications = Pasta.ListarArquivos(Home.ApplicationPath + "/bin/Debug", "*.dll");
				for (int i = 0; i < unimportantApplications.Length; i++)
				{
					File.Delete(unimportantApplications[i]);
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("Erro ao apagar Dlls: " + Erros.MensagemExceção(ex));
			}

			// Without both conditions the copy stages are skipped and the method goes straight to
			// promoting the copies.
			if (Configuracao.ModoExecucao == "" && !string.IsNullOrEmpty(Configuracao.PastaAtualizacao))
			{
				Physical.ShowInTaskbar(this, false);

				// ControleDeImportacao and the first message run only when no filter file exists,
				// but AfterIniciarDGV and the pause always run.
				if (!UpdateFilter.ExistisFilterFile())
				{
					updateWindow.ControleDeImportacao();
					updateWindow.DefinirMensagem(Mensagens.AtualizandoArquivos);
				}
				updateWindow.AfterIniciarDGV();
				// This is one of four pauses, one per stage, so the update waits at least four
				// times IntervaloAtualizacao in total.
				Thread.Sleep(IntervaloAtualizacao);

				//Executável da aplicação
				if (GerenciadorDeArquivos.PrecisaAtualizar(Configuracao.PastaAtualizacao + "" + nomeAplicacao + "", true, false))
				{
					try
					{
						// When PrecisaAtualizar reports a change, the executable is copied and,
						// only if CopiarArquivo returns true, the version is registered.
						if (GerenciadorDeArquivos.CopiarArquivo(Configuracao.PastaAtualizacao + "" + nomeAplicacao + "",
							Home.ApplicationPath + nomeAplicacao + "",
							false,
							false,
							false))
						{
							Atualizador.RegistrarVersao(Configuracao.PastaAtualizacao);
						}
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}
				else
				{
					try
					{
						if (GerenciadorDeArquivos.CopiarArquivo(Configuracao.PastaAtualizacao + "" + nomeAplicacao + "",
							Home.ApplicationPath + nomeAplicacao + "",
							false,
							false,
							false))
						{
							// The else branch still copies the executable; on success it also
							// calls AtualizarInicializador before registering the version.
							Atualizador.AtualizarInicializador();
							Atualizador.RegistrarVersao(Configuracao.PastaAtualizacao);
						}
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}

				// The same test runs again after the copy above, so a file still reported as
				// outdated gets one more attempt, whose result is ignored.
				if (GerenciadorDeArquivos.PrecisaAtualizar(Configuracao.PastaAtualizacao + "" + nomeAplicacao + "", true, false))
				{
					try
					{
						GerenciadorDeArquivos.CopiarArquivo(Configuracao.PastaAtualizacao + "" + nomeAplicacao + "",
							Home.ApplicationPath + nomeAplicacao + "",
							false,
							false,
							false);
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}

				// GetLength(0) gives the 25 rows; for each, column 0 under the update folder is
				// the source and column 1 under the application path the destination, and each row
				// has its own try so one failure does not stop the rest.
				for (int i = 0; i < ArquivosAtualizacao.GetLength(0); i++)
				{
					if (GerenciadorDeArquivos.PrecisaAtualizar(Configuracao.PastaAtualizacao + ArquivosAtualizacao[i, 0], true, false))
					{
						try
						{
							GerenciadorDeArquivos.CopiarArquivo(Configuracao.PastaAtualizacao + ArquivosAtualizacao[i, 0],
								Home.ApplicationPath + ArquivosAtualizacao[i, 1],
								false,
								false,
								false);
						}
						catch (Exception ex)
						{
							Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
						}
					}
				}

				//Arquivos de idioma
				updateWindow.DefinirMensagem(Mensagens.AtualizandoIdioma);
				updateWindow.AfterIniciarDGV();
				Thread.Sleep(IntervaloAtualizacao);

				// Only the language named by Configuracao.Idioma is checked and copied.
				if (GerenciadorDeArquivos.PrecisaAtualizar(Configuracao.PastaAtualizacao + "" + Configuracao.Idioma + "", true, false))
				{
					try
					{
						GerenciadorDeArquivos.CopiarArquivo(Configuracao.PastaAtualizacao + "" + Configuracao.Idioma + "",
							Home.ApplicationPath + "" + Configuracao.Idioma + "",
							false,
							false,
							false);
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}

				//Configurações
				updateWindow.DefinirMensagem(Mensagens.AtualizandoConfiguracoes);
				updateWindow.AfterIniciarDGV();
				Thread.Sleep(IntervaloAtualizacao);

				if (GerenciadorDeArquivos.PrecisaAtualizar(Configuracao.PastaAtualizacao + "", true, false))
				{
					try
					{
						GerenciadorDeArquivos.CopiarArquivo(Configuracao.PastaAtualizacao + "",
							Home.ApplicationPath + "",
							false,
							false,
							false);
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}

				//Bibliotecas
				updateWindow.DefinirMensagem(Mensagens.AtualizandoBibliotecas);
				updateWindow.AfterIniciarDGV();
				Thread.Sleep(IntervaloAtualizacao);

				// A missing bin/Debug folder is created first, and any error in creating it is
				// ignored.
				if (Directory.Exists(Configuracao.PastaAtualizacao + ""))
				{
					if (!Directory.Exists(Home.ApplicationPath + "/bin/Debug"))
					{
						try
						{
							Directory.CreateDirectory(Home.ApplicationPath + "/bin/Debug");
						}
						catch
						{
						}
					}
					List<string> bibliotecas = new List<string>();
					// Every file found is copied, with no PrecisaAtualizar check, keeping its file
					// name; one try wraps the whole loop, so a failed copy skips all the files
					// after it.
					bibliotecas.AddRange(Directory.GetFiles(Configuracao.PastaAtualizacao + "", ""));
					try
					{
						if (bibliotecas.Count > 0)
						{
							for (int i = 0; i < bibliotecas.Count; i++)
							{
								GerenciadorDeArquivos.CopiarArquivo(bibliotecas[i],
									Home.ApplicationPath + "" + Path.GetFileName(bibliotecas[i]) + "",
									false,
									false,
									false);
							}
						}
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}
			}

			//Substituindo os arquivos pelas cópias temporárias
			if (File.Exists(Home.ApplicationPath + nomeAplicacao + ""))
			{
				// Promotion runs whether or not the copy stages ran; each File.Copy overwrites its
				// target and runs only if the source exists.
				try
				{
					File.Copy(Home.ApplicationPath + nomeAplicacao + "", Home.ApplicationPath + nomeAplicacao + "", true);
				}
				catch (Exception ex)
				{
					Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
				}
			}
			if (File.Exists(Home.ApplicationPath + nomeAplicacao + ""))
			{
				try
				{
					File.Copy(Home.ApplicationPath + nomeAplicacao + "", Home.ApplicationPath + nomeAplicacao + "", true);
				}
				catch (Exception ex)
				{
					Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
				}
			}
			// The table's second use: for each row whose column 1 file exists in the application
			// folder, it is copied over the column 2 path.
			for (int i = 0; i < ArquivosAtualizacao.GetLength(0); i++)
			{
				if (File.Exists(Home.ApplicationPath + ArquivosAtualizacao[i, 1]))
				{
					try
					{
						File.Copy(Home.ApplicationPath + ArquivosAtualizacao[i, 1], Home.ApplicationPath + ArquivosAtualizacao[i, 2], true);
					}
					catch (Exception ex)
					{
						Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
					}
				}
			}
			if (File.Exists(Home.ApplicationPath + ""))
			{
				try
				{
					File.Copy(Home.ApplicationPath + "", Home.ApplicationPath + "", true);
				}
				catch (Exception ex)
				{
					Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
				}
			}
			if (File.Exists(Home.ApplicationPath + "" + Configuracao.Idioma + ""))
			{
				try
				{
					File.Copy(Home.ApplicationPath + "" + Configuracao.Idioma + "", Home.ApplicationPath + "" + Configuracao.Idioma + "", true);
				}
				catch (Exception ex)
				{
					Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
				}
			}

			// The listing is taken outside the try, so an error while listing propagates out of
			// the method.
			unimportantCacheApplications = new List<string>();
			unimportantCacheApplications.AddRange(Directory.GetFiles(Home.ApplicationPath + "", "*.dll"));
			try
			{
				// With at least one .dll found, bin/Debug is cleared first in its own try, then
				// each .dll is copied with overwrite; a copy failure ends the loop through the
				// outer catch.
				if (unimportantCacheApplications.Count > 0)
				{
					try
					{
						Pasta.ApagarArquivos(Home.ApplicationPath + "/bin/Debug", string.Empty, "");
					}
					catch (Exception ex)
					{
						Console.WriteLine("Erro ao apagar Dlls: " + Erros.MensagemExceção(ex));
					}
					for (int i = 0; i < unimportantCacheApplications.Count; i++)
					{
						File.Copy(unimportantCacheApplications[i], unimportantCacheApplications[i].Replace("", string.Empty), true);
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(Mensagens.ErroAtualizacao + Erros.MensagemExceção(ex));
			}

			// Preparar runs before the three calls that take the form.
			if (Configuracao.ModoExecucao == "")
			{
				Instalacao.Preparar();
				Instalacao.ConfigurarAtalhos(this);
				Instalacao.RegistrarFormulario(this);
				Instalacao.ConfigurarInicializacao(this);
			}

			// These two calls run in every execution mode.
			ArquivoApp.DeletarMovingCharFiles();
			Aparencia.Aplicar(this);

			//Removendo os arquivos .dll da aplicação.
			try
			{
				// This repeats the opening deletion after all copies, so .dll files left in either
				// folder by the steps above are removed.
				string[] unimportantApplications = Pasta.ListarArquivos(Home.ApplicationPath, "*.dll");
				for (int i = 0; i < unimportantApplications.Length; i++)
				{
					File.Delete(unimportantApplications[i]);
				}
				unimportantApplications = Pasta.ListarArquivos(Home.ApplicationPath + "/bin/Debug", "*.dll");
				for (int i = 0; i < unimportantApplications.Length; i++)
				{
					File.Delete(unimportantApplications[i]);
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("Erro ao apagar Dlls: " + Erros.MensagemExceção(ex));
			}

			// Close is called only while the window is visible.
			if (updateWindow.Visible)
			{
				updateWindow.Close();
			}

			// The flag is set last, even when steps above failed and were only logged.
			atualizacaoConcluida = true;
		}
    }
}
