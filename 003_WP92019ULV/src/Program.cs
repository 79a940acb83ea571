// PLACEHOLDER
namespace WP9_2019ULV { static class Program { static void Main() { } } }
