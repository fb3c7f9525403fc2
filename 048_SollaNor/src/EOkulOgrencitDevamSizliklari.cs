namespace SollaNor
{
}
