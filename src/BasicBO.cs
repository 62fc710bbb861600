using System.ComponentModel;

namespace Infra
{
	/// <summary>
	/// Base of the business objects; signals property changes.
	/// </summary>
	public class BasicBO : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
