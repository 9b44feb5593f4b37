using System.ComponentModel;

namespace Domain
{
    /// <summary>
    /// Base of the business objects: raises PropertyChanged under the key a setter passes.
    /// </summary>
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void NotifyChanged(string propertyName)
        {
            NotifyPropertyChanged(propertyName);
        }
    }
}
