/*
 * Draws the same node-and-connector row as ProgressBar, then a second row of small captions taken
 * from NodeNames, with the current step's caption in bold. Changing any of the three bindable
 * properties calls Initialize, but only when NodeNames is not null. If the counts are set before
 * the names, nothing is drawn until the names arrive. The image resources are looked up by fixed
 * names.
 */
using System.IO;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewElements
{
	public class StatusProgressBar : StackLayout
	{
		public static readonly BindableProperty NumberOfNodesProperty = BindableProperty.Create("NumberOfNodes", typeof(int), typeof(StatusProgressBar), propertyChanged: OnPropertyChanged);
		public static readonly BindableProperty NumberOfCurrentNodeProperty = BindableProperty.Create("NumberOfCurrentNode", typeof(int), typeof(StatusProgressBar), propertyChanged: OnPropertyChanged);
		public static readonly BindableProperty NodeNamesProperty = BindableProperty.Create("NodeNames", typeof(string[]), typeof(StatusProgressBar), propertyChanged: OnPropertyChanged);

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

		public string[] NodeNames
		{
			get
			{
				return (string[])GetValue(NodeNamesProperty);
			}
			set
			{
				SetValue(NodeNamesProperty, value);
			}
		}

		public static void OnPropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var statusProgressBar = (StatusProgressBar)bindable;
			// Initialize reads NodeNames by index, so nothing is built without it. When it is set,
			// it needs at least NumberOfNodes entries, or the caption loop will index past its
			// end.
			if (statusProgressBar.NodeNames != null)
			{
				statusProgressBar.Initialize();
			}
		}

		public void Initialize()
		{
			var visitedImageSource = ImageSource.FromStream(() => new MemoryStream((byte[])Properties.Resources.ResourceManager.GetObject("ProgressBarVisitedNode")));
			var unvisitedImageSource = ImageSource.FromStream(() => new MemoryStream((byte[])Properties.Resources.ResourceManager.GetObject("ProgressBarUnvisitedNode")));
			var currentImageSource = ImageSource.FromStream(() => new MemoryStream((byte[])Properties.Resources.ResourceManager.GetObject("ProgressBarCurrentNode")));

			// This uses the same alternating scheme as the node row: node i sits in column 2i,
			// with a connector column after every node but the last.
			int cellPosition = 0;
			var topProgressBarGrid = new Grid() { ColumnSpacing = 0, Padding = new Thickness(15, 0) };
			for (int i = 0; i < NumberOfNodes; i++)
			{
				var nodeGrid = new Grid() { Padding = new Thickness(0) };
				// With NumberOfCurrentNode = 2 and 4 nodes, nodes 0 and 1 are visited, node 2 is
				// current and enlarged, and node 3 is unvisited.
				if (i < NumberOfCurrentNode)
				{
					nodeGrid.Children.Add(new Image { Source = visitedImageSource, WidthRequest = 35, HeightRequest = 35 }, 0, 0);
				}
				else if (i == NumberOfCurrentNode)
				{
					nodeGrid.Children.Add(new Image { Source = currentImageSource, WidthRequest = 50, HeightRequest = 50 }, 0, 0);
				}
				else
				{
					nodeGrid.Children.Add(new Image { Source = unvisitedImageSource, WidthRequest = 35, HeightRequest = 35 }, 0, 0);
				}

				topProgressBarGrid.Children.Add(nodeGrid, cellPosition++, 0);
				topProgressBarGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto }); //overall grid

				if(i != NumberOfNodes - 1)
				{
					topProgressBarGrid.Children.Add(new BoxView { VerticalOptions = LayoutOptions.Center, HeightRequest = 2, BackgroundColor = Color.Black, Color = Color.Black }, cellPosition++, 0);
					topProgressBarGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
				}
			}

			// This clears both the node row and the caption row from the last build before the new
			// node row goes in.
			Children.Clear();
			Children.Add(topProgressBarGrid);

			// The caption grid repeats the node row's padding and its Auto/Star column pattern, so
			// each caption's column lines up with its node's column.
			var bottomNodeGrid = new Grid() { Padding = new Thickness(15, 0) };
			for(int i = 0; i < NumberOfNodes; i++)
			{
				// Caption i goes in column i*2, the same column as its node, and the Star columns
				// between captions stay empty as gaps. For example, with 3 names the captions land
				// in columns 0, 2 and 4. Only the caption at NumberOfCurrentNode is bold.
				bottomNodeGrid.Children.Add(new Label { Text = NodeNames[i], FontAttributes = i == NumberOfCurrentNode ? FontAttributes.Bold : FontAttributes.None, HorizontalTextAlignment = TextAlignment.Center, FontSize = 7 }, i * 2, 1); //allow for gaps
				bottomNodeGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });

				if(i != NumberOfNodes - 1)
				{
					bottomNodeGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
				}

			}

			//nodes are too close to the labels in percent progress bar - had to add margin
			bottomNodeGrid.Margin = new Thickness(0, -15, 0, 0);
			// It is added after the node row, so the StackLayout places the captions beneath the
			// nodes.
			Children.Add(bottomNodeGrid);
		}
	}
}
