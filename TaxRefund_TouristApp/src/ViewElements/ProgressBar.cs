/*
 * A horizontal step indicator. It draws NumberOfNodes images joined by black connector lines.
 * Steps before NumberOfCurrentNode use the visited image, that step uses the larger current image,
 * and later steps use the unvisited one. Setting either bindable property runs Initialize through
 * OnPropertyChanged, which builds a new grid and makes it the layout's only child. The image bytes
 * are read from the resource manager under names taken from AppConfig.
 */
using System.IO;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewElements
{
	public class ProgressBar : StackLayout
	{
		public static readonly BindableProperty NumberOfNodesProperty = BindableProperty.Create("NumberOfNodes", typeof(int), typeof(ProgressBar), propertyChanged: OnPropertyChanged);
		public static readonly BindableProperty NumberOfCurrentNodeProperty = BindableProperty.Create("NumberOfCurrentNode", typeof(int), typeof(ProgressBar), propertyChanged: OnPropertyChanged);

		public int NumberOfNodes
		{
			get
			{
				return (int)GetValue(NumberOfNodesProperty);
			}
			set
			{
				SetValue(NumberOfNodesProperty, value);
			}
		}

		public int NumberOfCurrentNode
		{
			get
			{
				return (int)GetValue(NumberOfCurrentNodeProperty);
			}
			set
			{
				SetValue(NumberOfCurrentNodeProperty, value);
			}
		}

		/// <summary>
		/// Becomes true once Initialize has put a grid in place.
		/// </summary>
		protected bool IsInitialized { get; set; }		

		/// <summary>
		/// Each call replaces Children with a new grid, so every property change rebuilds the
		/// row of nodes.
		/// </summary>
		public virtual void Initialize()
		{
			// Each lambda wraps the resource bytes in a new MemoryStream every time it is invoked,
			// and one source object is shared by all node images of its kind.
			var visitedImageSource = ImageSource.FromStream(() => new MemoryStream((byte[])Properties.Resources.ResourceManager.GetObject(AppConfig.ProgressBarVisitedNodeObjectName)));
			var unvisitedImageSource = ImageSource.FromStream(() => new MemoryStream((byte[])Properties.Resources.ResourceManager.GetObject(AppConfig.ProgressBarUnvisitedNodeObjectName)));
			var currentImageSource = ImageSource.FromStream(() => new MemoryStream((byte[])Properties.Resources.ResourceManager.GetObject(AppConfig.ProgressBarCurrentNodeObjectName)));

			// Nodes and connectors alternate across columns, so n nodes take 2n−1 columns. For
			// example, 3 nodes sit in columns 0, 2 and 4, with connectors in 1 and 3.
			int cellPosition = 0;
			var bottomProgressBarBarGrid = new Grid() { ColumnSpacing = 0, Padding = new Thickness(15, 0) };
			// A NumberOfNodes of zero or less leaves the grid empty.
			for (int i = 0; i < NumberOfNodes; i++)
			{
				var nodeGrid = new Grid() { Padding = new Thickness(0) };
				// With NumberOfCurrentNode = 1 and 3 nodes, node 0 is visited, node 1 is current
				// at 50 points, and node 2 is unvisited. If NumberOfCurrentNode is NumberOfNodes
				// or more, every node shows as visited.
				if (i < NumberOfCurrentNode)
				{
					nodeGrid.Children.Add(new Image() { Source = visitedImageSource, WidthRequest = 35, HeightRequest = 35 }, 0, 0);
				}
				else if (i == NumberOfCurrentNode)
				{
					nodeGrid.Children.Add(new Image() { Source = currentImageSource, WidthRequest = 50, HeightRequest = 50 }, 0, 0);
				}
				else
				{
					nodeGrid.Children.Add(new Image() { Source = unvisitedImageSource, WidthRequest = 35, HeightRequest = 35 }, 0, 0);
				}

				bottomProgressBarBarGrid.Children.Add(nodeGrid, cellPosition++, 0);
				bottomProgressBarBarGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto }); //overall grid

				// The last node gets no connector. Connector columns are Star, so they split the
				// leftover width evenly while the nodes keep their natural width.
				if (i != NumberOfNodes - 1)
				{
					bottomProgressBarBarGrid.Children.Add(new BoxView() { VerticalOptions = LayoutOptions.Center, HeightRequest = 2, BackgroundColor = Color.Black, Color = Color.Black }, cellPosition++, 0);
					bottomProgressBarBarGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
				}
			}

			// The old row is removed first, so the new one replaces it instead of stacking beneath
			// it.
			Children.Clear();
			Children.Add(bottomProgressBarBarGrid);
			IsInitialized = true;
		}

		/// <summary>
		/// Setting both properties rebuilds the row twice, once per change, and each build reads
		/// the current values. Until a property is set, no grid is built.
		/// </summary>
		public static void OnPropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			((ProgressBar)bindable).Initialize();
		}
	}
}
