/*
 * Draws a 100 by 150 rectangle at (70, 60) with a 3-wide black outline, then fills it red.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram    
{   
    internal static void Main()  
    {               
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        GraphicsWindow.PenColor = "black"; 
        GraphicsWindow.PenWidth = 3; 
        GraphicsWindow.DrawRectangle ( 70 , 60 , 100 , 150 );  
        GraphicsWindow.BrushColor = "red";
        // The fill comes after the outline and uses the same bounds, so red is painted over the
        // outline's inside.
        GraphicsWindow.FillRectangle ( 70 , 60 , 100 , 150 ); 

        TextWindow.PauseIfVisible();  
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();  
    }
}
