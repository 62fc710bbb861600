using System.ComponentModel;

namespace Infra
{
	/// <summary>
	/// Base of the business objects; signals each property change through PropertyChanged.
	/// </summary>
	public class BasicBO : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void kl(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
