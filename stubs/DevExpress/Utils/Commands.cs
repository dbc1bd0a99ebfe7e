// Stand-in for the DevExpress command base (DevExpress.Utils.Commands).
namespace DevExpress.Utils.Commands
{
    /// <summary>The state a command is run with.</summary>
    public interface ICommandUIState
    {
        bool Enabled { get; set; }
    }

    internal class DefaultCommandUIState : ICommandUIState
    {
        public bool Enabled { get; set; } = true;
    }

    public abstract class Command
    {
        /// <summary>Runs the command when the editor allows it.</summary>
        public abstract void Execute();

        /// <summary>Runs the command whatever the editor's state.</summary>
        public abstract void ForceExecute(ICommandUIState state);

        public ICommandUIState CreateDefaultCommandUIState()
        {
            return new DefaultCommandUIState();
        }
    }
}
